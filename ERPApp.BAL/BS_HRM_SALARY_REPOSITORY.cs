/*
 * Passes salary repository records between callers and the data-access layer. Every method builds
 * a fresh DAL_HRM_SALARY_REPOSITORY, hands it the caller's BE_HRM_SALARY_REPOSITORY without
 * touching it, and returns the DAL's result as-is. The three write methods return a string and the
 * seven reads return a DataSet. The class keeps no state, so calls need no particular order and
 * each one stands alone.
 */
namespace ERPApp.BAL
{
    using ERPApp.BE;
    using ERPApp.DAL;
    using System.Data;

    /// <summary>
    /// Holds no fields, so one instance can be shared, or a new one made per call, without any
    /// setup.
    /// </summary>
    public class BS_HRM_SALARY_REPOSITORY
    {
        /// <summary>
        /// The string comes straight from the DAL and nothing here checks or interprets it, so its
        /// meaning has to be read from the DAL.
        /// </summary>
        public string HRM_SALARY_REPOSITORYInsert(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            // The entity is forwarded without a null check, so whatever the DAL does with a null
            // or incomplete entity is what the caller gets.
            return new DAL_HRM_SALARY_REPOSITORY().HRM_SALARY_REPOSITORYInsert(objBE_HRM_SALARY_REPOSITORY);
        }

        public string HRM_SALARY_REPOSITORYUpdate(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            return new DAL_HRM_SALARY_REPOSITORY().HRM_SALARY_REPOSITORYUpdate(objBE_HRM_SALARY_REPOSITORY);
        }

        public string HRM_SALARY_REPOSITORYDelete(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            return new DAL_HRM_SALARY_REPOSITORY().HRM_SALARY_REPOSITORYDelete(objBE_HRM_SALARY_REPOSITORY);
        }

        public DataSet HRM_SALARY_REPOSITORYSelect(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            return new DAL_HRM_SALARY_REPOSITORY().HRM_SALARY_REPOSITORYSelect(objBE_HRM_SALARY_REPOSITORY);
        }

        public DataSet HRM_SALARY_REPOSITORYSelectID(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            return new DAL_HRM_SALARY_REPOSITORY().HRM_SALARY_REPOSITORYSelectID(objBE_HRM_SALARY_REPOSITORY);
        }

        public DataSet HRM_REP_SELBY_SCHEMEID_PRC(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            return new DAL_HRM_SALARY_REPOSITORY().HRM_REP_SELBY_SCHEMEID_PRC(objBE_HRM_SALARY_REPOSITORY);
        }

        public DataSet HRM_SAL_REP_SELBYFLG_PRC(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            return new DAL_HRM_SALARY_REPOSITORY().HRM_SAL_REP_SELBYFLG_PRC(objBE_HRM_SALARY_REPOSITORY);
        }

        public DataSet HRM_SAL_REP_SEL_COMP_TYPE(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            return new DAL_HRM_SALARY_REPOSITORY().HRM_SAL_REP_SEL_COMP_TYPE(objBE_HRM_SALARY_REPOSITORY);
        }

        /// <summary>
        /// The two processing reads take the same entity type as the CRUD methods; which of its
        /// values the DAL uses is decided there, not here.
        /// </summary>
        public DataSet HRM_SALARY_PROCESSING_EMP(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            return new DAL_HRM_SALARY_REPOSITORY().HRM_SALARY_PROCESSING_EMP(objBE_HRM_SALARY_REPOSITORY);
        }

        public DataSet HRM_SALARY_PROCESSING_COM(BE_HRM_SALARY_REPOSITORY objBE_HRM_SALARY_REPOSITORY)
        {
            return new DAL_HRM_SALARY_REPOSITORY().HRM_SALARY_PROCESSING_COM(objBE_HRM_SALARY_REPOSITORY);
        }
    }
}
