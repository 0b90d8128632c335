/*
 * Starts, commits or rolls back through DAL_MNT_TRANSACTIONS, creating a new DAL object for each
 * call. Any state that links Begin to Commit or RollBack therefore lives in the DAL, not here.
 */
using ERPApp.DAL;

/// <summary>
/// Summary description for BS_MNT_TRANSACTIONS
/// </summary>
namespace ERPApp.BAL
{
	public class  BS_MNT_TRANSACTIONS
	{
		public void MNT_BeginTransation()
		{
            objDAL_MNT_TRANSACTIONS = new DAL_MNT_TRANSACTIONS();
            objDAL_MNT_TRANSACTIONS.MNT_BeginTransation();
			objDAL_MNT_TRANSACTIONS=null;
		}

		public void MNT_CommitTransation()
		{
			objDAL_MNT_TRANSACTIONS=new DAL_MNT_TRANSACTIONS(); 
			objDAL_MNT_TRANSACTIONS.MNT_CommitTransation();
			objDAL_MNT_TRANSACTIONS=null;
		}

		public void MNT_RollBackTransation()
		{
			objDAL_MNT_TRANSACTIONS=new DAL_MNT_TRANSACTIONS(); 
			objDAL_MNT_TRANSACTIONS.MNT_RollBackTransation();
			objDAL_MNT_TRANSACTIONS=null;
		}

        /// <summary>
        /// Reset to null at the end of each method, so it holds an object only while a call runs.
        /// </summary>
        private DAL_MNT_TRANSACTIONS objDAL_MNT_TRANSACTIONS;
	}
}
