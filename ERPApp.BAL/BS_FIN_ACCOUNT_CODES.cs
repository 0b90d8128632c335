/*
 * Facade for account codes: every method builds a new DAL_FIN_ACCOUNT_CODES and returns whatever
 * it yields, with no checks, caching or shared state. Writes, approval included, return the DAL's
 * string result. Lookups return a DataSet, except the parent-flag lookup, which returns a string.
 * Because nothing is validated here, a null or partly filled BE_FIN_ACCOUNT_CODES goes to the DAL
 * as is.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    public class BS_FIN_ACCOUNT_CODES
    {
        public string FIN_ACCOUNT_CODESInsert(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            DAL_FIN_ACCOUNT_CODES objDAL_FIN_ACCOUNT_CODES = new DAL_FIN_ACCOUNT_CODES();
            return objDAL_FIN_ACCOUNT_CODES.FIN_ACCOUNT_CODESInsert(objBE_FIN_ACCOUNT_CODES);
        }

        public string FIN_ACCOUNT_CODESUpdate(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            DAL_FIN_ACCOUNT_CODES objDAL_FIN_ACCOUNT_CODES = new DAL_FIN_ACCOUNT_CODES();
            return objDAL_FIN_ACCOUNT_CODES.FIN_ACCOUNT_CODESUpdate(objBE_FIN_ACCOUNT_CODES);
        }

        /// <summary>
        /// Approval is a write separate from update; the DAL method decides what it changes.
        /// </summary>
        public string FIN_ACCOUNT_CODESApprove(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            DAL_FIN_ACCOUNT_CODES objDAL_FIN_ACCOUNT_CODES = new DAL_FIN_ACCOUNT_CODES();
            return objDAL_FIN_ACCOUNT_CODES.FIN_ACCOUNT_CODESApprove(objBE_FIN_ACCOUNT_CODES);
        }

        public string FIN_ACCOUNT_CODESDelete(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            DAL_FIN_ACCOUNT_CODES objDAL_FIN_ACCOUNT_CODES = new DAL_FIN_ACCOUNT_CODES();
            return objDAL_FIN_ACCOUNT_CODES.FIN_ACCOUNT_CODESDelete(objBE_FIN_ACCOUNT_CODES);
        }

        /// <summary>
        /// Parameterless read: its result depends only on the DAL and the database.
        /// </summary>
        public DataSet FIN_ACCOUNT_CODESSelect()
        {
            DAL_FIN_ACCOUNT_CODES objDAL_FIN_ACCOUNT_CODES = new DAL_FIN_ACCOUNT_CODES();
            return objDAL_FIN_ACCOUNT_CODES.FIN_ACCOUNT_CODESSelect();
        }

        /// <summary>
        /// Also parameterless, so nothing from the caller shapes the result.
        /// </summary>
        public DataSet FIN_ACCOUNT_CODE_VAT()
        {
            return new DAL_FIN_ACCOUNT_CODES().FIN_ACCOUNT_CODE_VAT();
        }

        public DataSet FIN_ACCOUNT_CODES_PAR_SEL_PRC(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            return new DAL_FIN_ACCOUNT_CODES().FIN_ACCOUNT_CODES_PAR_SEL_PRC(objBE_FIN_ACCOUNT_CODES);
        }

        public DataSet FIN_ACCOUNT_CODESSelectID(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            DAL_FIN_ACCOUNT_CODES objDAL_FIN_ACCOUNT_CODES = new DAL_FIN_ACCOUNT_CODES();
            return objDAL_FIN_ACCOUNT_CODES.FIN_ACCOUNT_CODESSelectID(objBE_FIN_ACCOUNT_CODES);
        }

        /// <summary>
        /// Calls the DAL's FIN_ACCOUNT_CODESSelectID, so for the same entity it returns the same
        /// DataSet as FIN_ACCOUNT_CODESSelectID.
        /// </summary>
        public DataSet FIN_ACCOUNT_CODESSelectAGTC(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            return new DAL_FIN_ACCOUNT_CODES().FIN_ACCOUNT_CODESSelectID(objBE_FIN_ACCOUNT_CODES);

        }

        public DataSet FIN_ACC_SEL_CODE_AG_PRC(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            return new DAL_FIN_ACCOUNT_CODES().FIN_ACC_SEL_CODE_AG_PRC(objBE_FIN_ACCOUNT_CODES);

        }

        /// <summary>
        /// A read with no entity argument, like FIN_ACCOUNT_CODESSelect and FIN_ACCOUNT_CODE_VAT.
        /// </summary>
        public DataSet FIN_ACC_CODES_SEL_BY_ACT_PRC()
        {
            return new DAL_FIN_ACCOUNT_CODES().FIN_ACC_CODES_SEL_BY_ACT_PRC();

        }

        public DataSet FIN_ACCOUNT_CODES_SEL_CODE_PRC(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            return new DAL_FIN_ACCOUNT_CODES().FIN_ACCOUNT_CODES_SEL_CODE_PRC(objBE_FIN_ACCOUNT_CODES);
        }

        public DataSet FIN_ACCOUNT_SEL_NAME_CODE_PRC(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            return new DAL_FIN_ACCOUNT_CODES().FIN_ACCOUNT_SEL_NAME_CODE_PRC(objBE_FIN_ACCOUNT_CODES);
        }

        /// <summary>
        /// Returns a string instead of a DataSet, so the caller gets the single value the DAL
        /// produces.
        /// </summary>
        public string FIN_ACC_CODES_SEL_PARENT_FLG(BE_FIN_ACCOUNT_CODES objBE_FIN_ACCOUNT_CODES)
        {
            return new DAL_FIN_ACCOUNT_CODES().FIN_ACC_CODES_SEL_PARENT_FLG(objBE_FIN_ACCOUNT_CODES);
        }
    }
}
