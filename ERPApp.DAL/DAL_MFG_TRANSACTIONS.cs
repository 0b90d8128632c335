/*
 * Forwards begin, commit and rollback to the SQLHelper from getSQLHelperClassInstance, the same
 * member the export invoice write methods use.
 */
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace ERPApp.DAL
{
    public class DAL_MFG_TRANSACTIONS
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
