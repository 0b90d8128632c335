/*
 * Records overtime entries per employee and pay month through procedures in
 * HRM_OT_TRANSACTIONS_PKG. Each method clears the SQLHelper parameters, adds values from a
 * BE_HRM_OT_TRANSACTIONS object and runs one procedure. Writes return the ExecuteNonquery string,
 * and reads return the ExecuteQuery DataSet. OT_HOURS, OT_RATE and OT_AMT are all sent as they are
 * given, and no amount is worked out here. Reads return either every entry or the entries matching
 * a pay month, department and division.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
	public class DAL_HRM_OT_TRANSACTIONS
	{
		/// <summary>
		/// The shared helper on which each method builds its own parameter list.
		/// </summary>
		private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet returned by the latest select call.
        /// </summary>
        private DataSet ds ;
		
		/// <summary>
		/// Insert sends no OT_ID, unlike update and delete, so the entry key is not supplied from
		/// this side. The audit fields are added first here rather than last.
		/// </summary>
		public string HRM_OT_TRANSACTIONSInsert(BE_HRM_OT_TRANSACTIONS objBE_HRM_OT_TRANSACTIONS)
		{
			objSqlHelper.ClearParameters();			
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_OT_TRANSACTIONS.LAST_UPDATE_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_OT_TRANSACTIONS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_HRM_OT_TRANSACTIONS.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_HRM_OT_TRANSACTIONS.CREATED_BY);
				// Hours, rate and amount travel as three separate values: for 2 hours at rate 150,
				// the procedure gets 2, 150 and whatever OT_AMT holds, not a 300 computed in this
				// method.
				objSqlHelper.CreateInParameter("PI_OT_HOURS",objBE_HRM_OT_TRANSACTIONS.OT_HOURS);
				objSqlHelper.CreateInParameter("PI_OT_RATE",objBE_HRM_OT_TRANSACTIONS.OT_RATE);
				objSqlHelper.CreateInParameter("PI_PAYMONTH_ID",objBE_HRM_OT_TRANSACTIONS.PAYMONTH_ID);
				objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID",objBE_HRM_OT_TRANSACTIONS.EMPLOYEE_ID);
				objSqlHelper.CreateInParameter("PI_OT_AMT",objBE_HRM_OT_TRANSACTIONS.OT_AMT);
				// The returned string is passed on unchecked, and the two output parameters are
				// not read here.
				string strRet = objSqlHelper.ExecuteNonquery("HRM_OT_TRANSACTIONS_PKG.HRM_OT_TRANS_INSERT_PRC");
				return strRet;
			}
			catch (Exception)
			{
				throw;
			}

		}
		
		/// <summary>
		/// Update adds OT_ID to the fields insert sends and drops CREATED_BY and CREATION_DATE.
		/// </summary>
		public string HRM_OT_TRANSACTIONSUpdate(BE_HRM_OT_TRANSACTIONS objBE_HRM_OT_TRANSACTIONS)
		{
			objSqlHelper.ClearParameters();			
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_OT_TRANSACTIONS.LAST_UPDATE_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_OT_TRANSACTIONS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_OT_HOURS",objBE_HRM_OT_TRANSACTIONS.OT_HOURS);
				objSqlHelper.CreateInParameter("PI_OT_RATE",objBE_HRM_OT_TRANSACTIONS.OT_RATE);
				objSqlHelper.CreateInParameter("PI_PAYMONTH_ID",objBE_HRM_OT_TRANSACTIONS.PAYMONTH_ID);
				objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID",objBE_HRM_OT_TRANSACTIONS.EMPLOYEE_ID);
				objSqlHelper.CreateInParameter("PI_OT_ID",objBE_HRM_OT_TRANSACTIONS.OT_ID);
				objSqlHelper.CreateInParameter("PI_OT_AMT",objBE_HRM_OT_TRANSACTIONS.OT_AMT);
				string strRet = objSqlHelper.ExecuteNonquery("HRM_OT_TRANSACTIONS_PKG.HRM_OT_TRANS_UPDATE_PRC");
				return strRet;
			}
			catch (Exception)
			{
				throw;
			}

		}
		
		/// <summary>
		/// Sends only OT_ID to the delete procedure, so the procedure gets the entry id from this
		/// method.
		/// </summary>
		public string HRM_OT_TRANSACTIONSDelete(BE_HRM_OT_TRANSACTIONS objBE_HRM_OT_TRANSACTIONS)
		{
			// After clearing, this call's list holds just the two output parameters and OT_ID.
			objSqlHelper.ClearParameters();			
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_OT_ID",objBE_HRM_OT_TRANSACTIONS.OT_ID);
				string strRet = objSqlHelper.ExecuteNonquery("HRM_OT_TRANSACTIONS_PKG.HRM_OT_TRANS_DELETE_PRC");
				return strRet;
			}
			catch (Exception)
			{
				throw;
			}

		}
		
		/// <summary>
		/// Returns every row the procedure's cursor yields, with no filter parameter sent.
		/// </summary>
		public DataSet HRM_OT_TRANSACTIONSSelect(BE_HRM_OT_TRANSACTIONS objBE_HRM_OT_TRANSACTIONS)
		{
			objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
			{
				objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
				
				ds = objSqlHelper.ExecuteQuery("HRM_OT_TRANSACTIONS_PKG.HRM_OT_TRANS_SELECT_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
			
		}
		
		/// <summary>
		/// Despite the name, this method takes no entry id. It filters on PAYMONTH_ID,
		/// DEPARTMENT_ID and DIVISION_ID; the object carries the last two only for this read, since
		/// insert and update never send them.
		/// </summary>
		public DataSet HRM_OT_TRANSACTIONSSelectID(BE_HRM_OT_TRANSACTIONS objBE_HRM_OT_TRANSACTIONS)
		{
			objSqlHelper.ClearParameters();
            // A new DataSet is assigned before the try; an exception from ExecuteQuery leaves the
            // field holding this empty set.
            ds = new DataSet();
            try
			{
				objSqlHelper.CreateInParameter("PI_PAYMONTH_ID",objBE_HRM_OT_TRANSACTIONS.PAYMONTH_ID);
		        objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID",objBE_HRM_OT_TRANSACTIONS.DEPARTMENT_ID);
		        objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_HRM_OT_TRANSACTIONS.DIVISION_ID);
				objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
				
				ds = objSqlHelper.ExecuteQuery("HRM_OT_TRANSACTIONS_PKG.HRM_OT_TRANS_SELECTBYID_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
			
		}
	}
}
