/*
 * Offers create, update, delete and lookup operations for summary accounts, plus a code-based
 * selection and a trial balance report. Each method passes a BE_FIN_SUMMARY_ACCOUNTS object to
 * DAL_FIN_SUMMARY_ACCOUNTS and returns the result. Because each method builds its own DAL
 * instance, the class holds no state between calls.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    public class BS_FIN_SUMMARY_ACCOUNTS
    {
        /// <summary>
        /// The three write operations return the DAL's string unchanged. Any status or message text
        /// in it comes from the data layer, not from this class.
        /// </summary>
        public string FIN_SUMMARY_ACCOUNTSInsert(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {

            DAL_FIN_SUMMARY_ACCOUNTS objDAL_FIN_SUMMARY_ACCOUNTS = new DAL_FIN_SUMMARY_ACCOUNTS();
            return objDAL_FIN_SUMMARY_ACCOUNTS.FIN_SUMMARY_ACCOUNTSInsert(objBE_FIN_SUMMARY_ACCOUNTS);
        }

        public string FIN_SUMMARY_ACCOUNTSUpdate(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {

            DAL_FIN_SUMMARY_ACCOUNTS objDAL_FIN_SUMMARY_ACCOUNTS = new DAL_FIN_SUMMARY_ACCOUNTS();
            return objDAL_FIN_SUMMARY_ACCOUNTS.FIN_SUMMARY_ACCOUNTSUpdate(objBE_FIN_SUMMARY_ACCOUNTS);
        }

        public string FIN_SUMMARY_ACCOUNTSDelete(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {

            DAL_FIN_SUMMARY_ACCOUNTS objDAL_FIN_SUMMARY_ACCOUNTS = new DAL_FIN_SUMMARY_ACCOUNTS();
            return objDAL_FIN_SUMMARY_ACCOUNTS.FIN_SUMMARY_ACCOUNTSDelete(objBE_FIN_SUMMARY_ACCOUNTS);
        }

        /// <summary>
        /// Takes no filter object, so nothing from the caller reaches this DAL select.
        /// </summary>
        public DataSet FIN_SUMMARY_ACCOUNTSSelect()
        {

            DAL_FIN_SUMMARY_ACCOUNTS objDAL_FIN_SUMMARY_ACCOUNTS = new DAL_FIN_SUMMARY_ACCOUNTS();
            return objDAL_FIN_SUMMARY_ACCOUNTS.FIN_SUMMARY_ACCOUNTSSelect();
        }

        public DataSet FIN_SUMMARY_ACCOUNTSSelectID(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {

            DAL_FIN_SUMMARY_ACCOUNTS objDAL_FIN_SUMMARY_ACCOUNTS = new DAL_FIN_SUMMARY_ACCOUNTS();
            return objDAL_FIN_SUMMARY_ACCOUNTS.FIN_SUMMARY_ACCOUNTSSelectID(objBE_FIN_SUMMARY_ACCOUNTS);
        }

        public DataSet FIN_SUMMARY_ACCOUNTSSelectAGTC(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {

            DAL_FIN_SUMMARY_ACCOUNTS objDAL_FIN_SUMMARY_ACCOUNTS = new DAL_FIN_SUMMARY_ACCOUNTS();
            return objDAL_FIN_SUMMARY_ACCOUNTS.FIN_SUMMARY_ACCOUNTSSelectID(objBE_FIN_SUMMARY_ACCOUNTS);
        }

        /// <summary>
        /// Passes the whole request object to FIN_SUM_ACC_SEL_CODE_AG_PRC. Whichever of its fields
        /// that DAL method reads decide the rows returned.
        /// </summary>
        public DataSet FIN_SUM_ACC_SEL_CODE_AG_PRC(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {
            DAL_FIN_SUMMARY_ACCOUNTS objDAL_FIN_SUMMARY_ACCOUNTS = new DAL_FIN_SUMMARY_ACCOUNTS();
            return objDAL_FIN_SUMMARY_ACCOUNTS.FIN_SUM_ACC_SEL_CODE_AG_PRC(objBE_FIN_SUMMARY_ACCOUNTS);
        }

        /// <summary>
        /// Unlike the other readers here, this returns a single DataTable rather than a DataSet.
        /// </summary>
        public DataTable FIN_TRIAL_BALANCE_REPORT_PRC(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {
            DAL_FIN_SUMMARY_ACCOUNTS objDAL_FIN_SUMMARY_ACCOUNTS = new DAL_FIN_SUMMARY_ACCOUNTS();
            return objDAL_FIN_SUMMARY_ACCOUNTS.FIN_TRIAL_BALANCE_REPORT_PRC(objBE_FIN_SUMMARY_ACCOUNTS);
        }
    }
}
