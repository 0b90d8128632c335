/*
 * Passes begin, commit and rollback calls straight through to the helper returned by
 * SQLHelper.getSQLHelperClassInstance, adding no logic of its own.
 */
using System.Data.SqlClient;

namespace ERPApp.DAL
{
    public class DAL_MKT_TRANSACTIONS
    {
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public void BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }
        public void Commit()
        {
            objSqlHelper.Commit();
        }
        public void RollBack()
        {
            objSqlHelper.Rollback();
        }
    }
}
