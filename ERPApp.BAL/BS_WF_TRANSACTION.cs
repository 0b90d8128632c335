/*
 * Exposes begin, commit and rollback for workflow work. Each method creates its own
 * DAL_WF_TRANSACTIONS and calls it without returning anything, so this class holds no transaction
 * itself.
 */
using ERPApp.DAL;
using MailManager;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_WF_TRANSACTION
    {
        public void BeginTransation()
        {
            new DAL_WF_TRANSACTIONS().BeginTransation();
        }
        public void CommitTransaction()
        {
            new DAL_WF_TRANSACTIONS().CommitTransaction();
        }
        public void RollBackTransaction()
        {
            new DAL_WF_TRANSACTIONS().RollBackTransaction();
        }
    }
}
