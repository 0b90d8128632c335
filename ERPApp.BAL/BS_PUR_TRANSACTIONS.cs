/*
 * Exposes begin, commit and rollback calls that each create a new DAL_PUR_TRANSACTIONS object. The
 * class keeps no fields, so pairing a begin with its commit or rollback depends on the data layer,
 * not on this object.
 */
using ERPApp.BE;
using ERPApp.DAL;
using ERPApp.BAL;

namespace ERPApp.BAL
{
    public class BS_PUR_TRANSACTIONS
    {
        public void PUR_BeginTransation()
        {
            DAL_PUR_TRANSACTIONS objDAL_PUR_TRANSACTIONS = new DAL_PUR_TRANSACTIONS();
            objDAL_PUR_TRANSACTIONS.PUR_BeginTransation();
        }
        public void PUR_CommitTransation()
        {
            DAL_PUR_TRANSACTIONS objDAL_PUR_TRANSACTIONS = new DAL_PUR_TRANSACTIONS();
            objDAL_PUR_TRANSACTIONS.PUR_CommitTransation();
        }
        public void PUR_RollBackTransation()
        {
            DAL_PUR_TRANSACTIONS objDAL_PUR_TRANSACTIONS = new DAL_PUR_TRANSACTIONS();
            objDAL_PUR_TRANSACTIONS.PUR_RollBackTransation();
        }
    }
}
