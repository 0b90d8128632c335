/*
 * Begins, commits and rolls back a transaction on the same static SQLHelper instance the sequence
 * methods use, without taking that helper's lock around these calls.
 */
using Oracle.DataAccess.Client;
using ERPApp.BE;
using System.Data.SqlClient;

namespace ERPApp.DAL
{
    public class DAL_COM_TRANSACTIONS
    {
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        public void COM_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }
        public void COM_CommitTransation()
        {
            objSqlHelper.Commit();
        }
        public void COM_RollbackTransation()
        {
            objSqlHelper.Rollback();
        }
    }
}
