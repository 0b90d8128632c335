/*
 * Exposes begin, commit and rollback methods by forwarding each call unchanged to the helper from
 * SQLHelper.getSQLHelperClassInstance, keeping no state of its own.
 */
using System.Data.SqlClient;

namespace ERPApp.DAL
{
    public class DAL_PMS_TRANSACTIONS
    {
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public void PMS_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }
        public void PMS_CommitTransation()
        {
            objSqlHelper.Commit();
        }
        public void PMS_RollBackTransation()
        {
            objSqlHelper.Rollback();
        }
    }
}
