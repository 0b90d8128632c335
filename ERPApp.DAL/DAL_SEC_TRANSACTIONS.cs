/*
 * Passes begin, commit and rollback calls straight through to the helper from
 * SQLHelper.getSQLHelperClassInstance, keeping no state of its own.
 */
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_SEC_TRANSACTIONS
    {
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        public void SEC_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }

        public void SEC_CommitTransaction()
        {
            objSqlHelper.Commit();
        }
        public void SEC_RollBackTransaction()
        {
            objSqlHelper.Rollback();
        }
    }
}
