/*
 * Forwards begin, commit and rollback, one call each, to the helper from
 * SQLHelper.getSQLHelperClassInstance, adding no checks or state of its own.
 */
using System.Data.Common;

namespace ERPApp.DAL
{
	/// <summary>
	/// Summary description for DAL_HRMS_TRANSACTIONS
	/// </summary>
	public class DAL_HRMS_TRANSACTIONS
	{
		SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

		public void HRMS_BeginTransation()
		{
			
				objSqlHelper.BeginTransation();
			
		
				
		}
		public void HRMS_CommitTransation()
		{
			
			    objSqlHelper.Commit();
		}
		
		

		public void HRMS_RollBackTransation()
		{
			    objSqlHelper.Rollback();
		}
	}
}
