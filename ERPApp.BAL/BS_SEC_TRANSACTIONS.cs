/*
 * Passes begin, commit and rollback requests to DAL_SEC_TRANSACTIONS. Each method uses a fresh DAL
 * object, so nothing in this class links BeginTransation to the commit or rollback that follows
 * it.
 */
using ERPApp.DAL;
using ERPApp.BE;
namespace ERPApp.BAL
{
    public class BS_SEC_TRANSACTIONS
    {
        public void BeginTransation()
        {
            DAL_SEC_TRANSACTIONS objDAL_SEC_TRANSACTIONS = new DAL_SEC_TRANSACTIONS();
            objDAL_SEC_TRANSACTIONS.SEC_BeginTransation();
        }
        public void CommitTransaction()
        {
            DAL_SEC_TRANSACTIONS objDAL_SEC_TRANSACTIONS = new DAL_SEC_TRANSACTIONS();
            objDAL_SEC_TRANSACTIONS.SEC_CommitTransaction();
        }
        public void RollBackTransaction()
        {
            DAL_SEC_TRANSACTIONS objDAL_SEC_TRANSACTIONS = new DAL_SEC_TRANSACTIONS();
            objDAL_SEC_TRANSACTIONS.SEC_RollBackTransaction();
        }
    }
}
