/*
 * Gives callers begin, commit and rollback methods, each forwarding unchanged to the helper
 * obtained from SQLHelper.getSQLHelperClassInstance when the object is created.
 */
using System.Data.SqlClient;

namespace ERPApp.DAL
{
    public class DAL_PUR_TRANSACTIONS
    {
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public void PUR_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }
        public void PUR_CommitTransation()
        {
            objSqlHelper.Commit();
        }
        public void PUR_RollBackTransation()
        {
            objSqlHelper.Rollback();
        }
    }
}
