/*
 * Begin, commit and rollback each create a new DAL_COM_TRANSACTIONS and keep no state here, so
 * whatever links a begin to its later commit or rollback lives in the data layer.
 */
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_COM_TRANSACTIONS
    {
        public void COM_BeginTransation()
        {
            new DAL_COM_TRANSACTIONS().COM_BeginTransation();
        }
        public void COM_CommitTransation()
        {
            new DAL_COM_TRANSACTIONS().COM_CommitTransation();
        }

        public void COM_RollbackTransation()
        {
            new DAL_COM_TRANSACTIONS().COM_RollbackTransation();
        }

    }
}
