/*
 * Begin, commit and rollback wrappers that each construct a new DAL_PMS_TRANSACTIONS and forward
 * the call. A transaction can span them only if the DAL holds it beyond one instance.
 */
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PMS_TRANSACTIONS
    {
        public void PUR_BeginTransation()
        {
            new DAL_PMS_TRANSACTIONS().PMS_BeginTransation();

        }
        public void PUR_CommitTransation()
        {
            new DAL_PMS_TRANSACTIONS().PMS_CommitTransation();
        }
        public void PUR_RollBackTransation()
        {
            new DAL_PMS_TRANSACTIONS().PMS_RollBackTransation();
        }
    }
}
