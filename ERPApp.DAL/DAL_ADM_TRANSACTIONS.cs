/*
 * Exposes begin, commit and rollback on the SQLHelper instance from getSQLHelperClassInstance,
 * each method forwarding to exactly one helper call.
 */
using System.Data.SqlClient;

namespace ERPApp.DAL
{
    public class DAL_ADM_TRANSACTIONS
    {
        private SQLHelper objSqlHelper = (SQLHelper.getSQLHelperClassInstance);

        public void ADM_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }
        public void ADM_CommitTransation()
        {
            objSqlHelper.Commit();
        }
        public void ADM_RollBackTransation()
        {
            objSqlHelper.Rollback();
        }
    }
}
