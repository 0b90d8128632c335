/*
 * Forwards eight calls to DAL_MFG_CUTTING_LENGTH_HMI_DP5, creating a new instance for each and
 * passing the caller's BE_MFG_CUTTING_LENGTH_HMI through. The entity type has no DP5 suffix,
 * though this class and its data class do, so look under the plain name when changing fields.
 * Seven methods return DataSet and only the insert returns string. Nothing is cached, validated or
 * caught here, so any exception from the data layer reaches the caller unchanged.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MFG_CUTTING_LENGTH_HMI_DP5
    {
        public DataSet MFG_PFROM_SELECT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP5 objDAL_MFG_CUTTING_LENGTH_HMI_DP5 = new DAL_MFG_CUTTING_LENGTH_HMI_DP5();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP5.MFG_PFROM_SELECT_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        /// <summary>
        /// Each read below differs only in the data-layer method it reaches. Which entity fields
        /// matter is decided there, because this layer reads none of them.
        /// </summary>
        public DataSet MFG_PFROM_PEN_EXT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI) 
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP5 objDAL_MFG_CUTTING_LENGTH_HMI_DP5 = new DAL_MFG_CUTTING_LENGTH_HMI_DP5();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP5.MFG_PFROM_PEN_EXT_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        public DataSet MFG_PFROM_WISE_TRACE_REPO(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP5 objDAL_MFG_CUTTING_LENGTH_HMI_DP5 = new DAL_MFG_CUTTING_LENGTH_HMI_DP5();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP5.MFG_PFROM_WISE_TRACE_REPO(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        public DataSet MFG_PFROM_TRACEABILITY_REPO(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP5 objDAL_MFG_CUTTING_LENGTH_HMI_DP5 = new DAL_MFG_CUTTING_LENGTH_HMI_DP5();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP5.MFG_PFROM_TRACEABILITY_REPO(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        /// <summary>
        /// This is the only write in the class. Its string is returned untouched, so handling of
        /// success or failure rests with the caller.
        /// </summary>
        public string MFG_HMI_SCADA_INSERT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI) 
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP5 objDAL_MFG_CUTTING_LENGTH_HMI_DP5 = new DAL_MFG_CUTTING_LENGTH_HMI_DP5();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP5.MFG_HMI_SCADA_INSERT_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        /// <summary>
        /// This and MFG_PFORM_NO_DUP take the same entity type but reach different lookups, so fill
        /// the entity for the specific call rather than reusing one set up for the other.
        /// </summary>
        public DataSet MFG_DWO_NO_DUP(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP5 objDAL_MFG_CUTTING_LENGTH_HMI_DP5 = new DAL_MFG_CUTTING_LENGTH_HMI_DP5();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP5.MFG_DWO_NO_DUP(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        public DataSet MFG_PFORM_NO_DUP(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP5 objDAL_MFG_CUTTING_LENGTH_HMI_DP5 = new DAL_MFG_CUTTING_LENGTH_HMI_DP5();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP5.MFG_PFORM_NO_DUP(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        /// <summary>
        /// This is the last read in the class and follows the same pattern: a fresh data object per
        /// call, with its DataSet handed back unchanged.
        /// </summary>
        public DataSet MFG_PFROM_SEQ_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP5 objDAL_MFG_CUTTING_LENGTH_HMI_DP5 = new DAL_MFG_CUTTING_LENGTH_HMI_DP5();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP5.MFG_PFROM_SEQ_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }
    }
}
