/*
 * Business-layer front for bank branch records. Each method creates a new DAL_FIN_BANK_BRANCHES,
 * passes it the caller's BE_FIN_BANK_BRANCHES unchanged, and returns that call's result. Writes
 * (insert, update, approve, delete) return a string from the data layer, and reads return a
 * DataSet. Because no instance keeps state, calls can come in any order and from any instance, and
 * one entity object can be reused across calls.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    /// <summary>
    /// Has no fields, so one instance can be shared: every method works only on its argument and on
    /// a local data access object.
    /// </summary>
    public class BS_FIN_BANK_BRANCHES
    {
        /// <summary>
        /// The returned string is the data layer's own reply and is not parsed here, so callers
        /// must read success or failure from it themselves.
        /// </summary>
        public string FIN_BANK_BRANCHESInsert(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            DAL_FIN_BANK_BRANCHES objDAL_FIN_BANK_BRANCHES = new DAL_FIN_BANK_BRANCHES();
            return objDAL_FIN_BANK_BRANCHES.FIN_BANK_BRANCHESInsert(objBE_FIN_BANK_BRANCHES);
        }
        public string FIN_BANK_BRANCHESUpdate(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            DAL_FIN_BANK_BRANCHES objDAL_FIN_BANK_BRANCHES = new DAL_FIN_BANK_BRANCHES();
            return objDAL_FIN_BANK_BRANCHES.FIN_BANK_BRANCHESUpdate(objBE_FIN_BANK_BRANCHES);
        }

        /// <summary>
        /// Approval is a separate call from update, and this layer does not require that the record
        /// exists or was updated first.
        /// </summary>
        public string FIN_BANK_BRANCHESApprove(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            DAL_FIN_BANK_BRANCHES objDAL_FIN_BANK_BRANCHES = new DAL_FIN_BANK_BRANCHES();
            return objDAL_FIN_BANK_BRANCHES.FIN_BANK_BRANCHESApprove(objBE_FIN_BANK_BRANCHES);
        }

        /// <summary>
        /// Nothing here confirms the delete or asks the caller to; the string from the data layer
        /// is the only outcome reported.
        /// </summary>
        public string FIN_BANK_BRANCHESDelete(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            DAL_FIN_BANK_BRANCHES objDAL_FIN_BANK_BRANCHES = new DAL_FIN_BANK_BRANCHES();
            return objDAL_FIN_BANK_BRANCHES.FIN_BANK_BRANCHESDelete(objBE_FIN_BANK_BRANCHES);
        }
        public DataSet FIN_BANK_BRANCHESSelect(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            DAL_FIN_BANK_BRANCHES objDAL_FIN_BANK_BRANCHES = new DAL_FIN_BANK_BRANCHES();
            return objDAL_FIN_BANK_BRANCHES.FIN_BANK_BRANCHESSelect(objBE_FIN_BANK_BRANCHES);
        }
        public DataSet FIN_BANK_BRANCHESSelectID(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            DAL_FIN_BANK_BRANCHES objDAL_FIN_BANK_BRANCHES = new DAL_FIN_BANK_BRANCHES();
            return objDAL_FIN_BANK_BRANCHES.FIN_BANK_BRANCHESSelectID(objBE_FIN_BANK_BRANCHES);
        }
        public DataSet FIN_BANK_BRANCHESSelectAGTC(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            DAL_FIN_BANK_BRANCHES objDAL_FIN_BANK_BRANCHES = new DAL_FIN_BANK_BRANCHES();
            return objDAL_FIN_BANK_BRANCHES.FIN_BANK_BRANCHESSelectID(objBE_FIN_BANK_BRANCHES);
        }

        /// <summary>
        /// The DataSet the data layer returns, whether empty or null, reaches the caller unchanged,
        /// and no rows are filtered here.
        /// </summary>
        public DataSet FIN_BANK_BR_SEL_CODE_AG_PRC(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            DAL_FIN_BANK_BRANCHES objDAL_FIN_BANK_BRANCHES = new DAL_FIN_BANK_BRANCHES();
            return objDAL_FIN_BANK_BRANCHES.FIN_BANK_BR_SEL_CODE_AG_PRC(objBE_FIN_BANK_BRANCHES);
        }

        /// <summary>
        /// This lookup calls a different data layer method from FIN_BANK_BR_SEL_CODE_AG_PRC, so the
        /// two can return different rows for the same entity.
        /// </summary>
        public DataSet FIN_BANK_BRA_SELBYCODE_PRC(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            DAL_FIN_BANK_BRANCHES objDAL_FIN_BANK_BRANCHES = new DAL_FIN_BANK_BRANCHES();
            return objDAL_FIN_BANK_BRANCHES.FIN_BANK_BRA_SELBYCODE_PRC(objBE_FIN_BANK_BRANCHES);
        }

        /// <summary>
        /// The back, forward, first and last methods are four separate stateless calls. Any current
        /// position can only come from the entity passed in, since this class keeps none between
        /// calls.
        /// </summary>
        public DataSet FIN_BANK_BRANCHES_BACK_PRC(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            DAL_FIN_BANK_BRANCHES objDAL_FIN_BANK_BRANCHES = new DAL_FIN_BANK_BRANCHES();
            return objDAL_FIN_BANK_BRANCHES.FIN_BANK_BRANCHES_BACK_PRC(objBE_FIN_BANK_BRANCHES);
        }

        public DataSet FIN_BANK_BRANCHES_FORW_PRC(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            DAL_FIN_BANK_BRANCHES objDAL_FIN_BANK_BRANCHES = new DAL_FIN_BANK_BRANCHES();
            return objDAL_FIN_BANK_BRANCHES.FIN_BANK_BRANCHES_FORW_PRC(objBE_FIN_BANK_BRANCHES);
        }

        /// <summary>
        /// Like the other navigation calls, it passes the whole entity on, so every field the data
        /// layer reads must already be set by the caller.
        /// </summary>
        public DataSet FIN_BANK_BRANCHES_FIRST_PRC(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            DAL_FIN_BANK_BRANCHES objDAL_FIN_BANK_BRANCHES = new DAL_FIN_BANK_BRANCHES();
            return objDAL_FIN_BANK_BRANCHES.FIN_BANK_BRANCHES_FIRST_PRC(objBE_FIN_BANK_BRANCHES);
        }

        public DataSet FIN_BANK_BRANCHES_LAST_PRC(BE_FIN_BANK_BRANCHES objBE_FIN_BANK_BRANCHES)
        {
            DAL_FIN_BANK_BRANCHES objDAL_FIN_BANK_BRANCHES = new DAL_FIN_BANK_BRANCHES();
            return objDAL_FIN_BANK_BRANCHES.FIN_BANK_BRANCHES_LAST_PRC(objBE_FIN_BANK_BRANCHES);
        }

    }
}
