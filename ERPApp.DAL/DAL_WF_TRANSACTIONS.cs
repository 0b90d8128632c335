/*
 * Forwards transaction begin, commit and rollback straight to the SQLHelper from
 * getSQLHelperClassInstance, adding no state or checks of its own.
 */
namespace ERPApp.DAL
{
    public class DAL_WF_TRANSACTIONS
    {
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public void BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }

        public void CommitTransaction()
        {
            objSqlHelper.Commit();
        }
        public void RollBackTransaction()
        {
            objSqlHelper.Rollback();
        }

    }
}
