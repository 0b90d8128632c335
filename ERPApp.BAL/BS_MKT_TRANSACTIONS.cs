/*
 * Exposes three transaction calls, and each one builds a new DAL_MKT_TRANSACTIONS. Any link
 * between BeginTransation and a later Commit or RollBack therefore depends on state held by the
 * DAL class, not by these objects.
 */
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MKT_TRANSACTIONS
    {
        public void BeginTransation()
        {
            DAL_MKT_TRANSACTIONS objDAL_MKT_TRANSACTIONS=new DAL_MKT_TRANSACTIONS();
            objDAL_MKT_TRANSACTIONS.BeginTransation();
        }

        public void Commit()
        {
            DAL_MKT_TRANSACTIONS objDAL_MKT_TRANSACTIONS = new DAL_MKT_TRANSACTIONS();
            objDAL_MKT_TRANSACTIONS.Commit();
        }

        public void RollBack()
        {
            DAL_MKT_TRANSACTIONS objDAL_MKT_TRANSACTIONS = new DAL_MKT_TRANSACTIONS();
            objDAL_MKT_TRANSACTIONS.RollBack();
        }
    }
}
