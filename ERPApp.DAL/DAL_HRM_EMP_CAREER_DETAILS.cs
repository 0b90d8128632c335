/*
 * Maps employee career-history records to stored procedures through the SQLHelper instance; these
 * records hold the company, designation, join and leaving dates, work type and relevance flag.
 * Each call clears the helper's parameters, adds named inputs from a BE_HRM_EMP_CAREER_DETAILS
 * object and runs one procedure. Writes return the ExecuteNonquery string, and reads return the
 * ExecuteQuery DataSet. Rows are keyed by CARR_ID, which the caller supplies even on insert, and
 * can also be fetched for one employee through EMPLOYEE_ID. Writes and the per-employee read go
 * through HRM_EMPLOYEES_PKG, while the list and by-key reads use bare procedure names.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
	public class DAL_HRM_EMP_CAREER_DETAILS
	{
		/// <summary>
		/// Every method of this object rebuilds its parameter list on this helper.
		/// </summary>
		private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the last select result, and each select call overwrites it.
        /// </summary>
        private DataSet ds ;
		
		/// <summary>
		/// Insert passes CARR_ID in, so the key value comes from the caller's object. Both the
		/// creation and last-update audit fields are sent.
		/// </summary>
		public string HRM_EMP_CAREER_DETAILSInsert(BE_HRM_EMP_CAREER_DETAILS objBE_HRM_EMP_CAREER_DETAILS)
		{
			objSqlHelper.ClearParameters();			
			try
			{
				// Output parameters for the error text and return code; only the ExecuteNonquery
				// string reaches the caller.
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_CARR_ID",objBE_HRM_EMP_CAREER_DETAILS.CARR_ID);
				objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID",objBE_HRM_EMP_CAREER_DETAILS.EMPLOYEE_ID);
				objSqlHelper.CreateInParameter("PI_COMP_NAME",objBE_HRM_EMP_CAREER_DETAILS.COMP_NAME);
				objSqlHelper.CreateInParameter("PI_DESIGNATION",objBE_HRM_EMP_CAREER_DETAILS.DESIGNATION);
				objSqlHelper.CreateInParameter("PI_JOIN_DATE",objBE_HRM_EMP_CAREER_DETAILS.JOIN_DATE);
				objSqlHelper.CreateInParameter("PI_LEAVING_DATE",objBE_HRM_EMP_CAREER_DETAILS.LEAVING_DATE);
				objSqlHelper.CreateInParameter("PI_WORK_TYPE",objBE_HRM_EMP_CAREER_DETAILS.WORK_TYPE);
				objSqlHelper.CreateInParameter("PI_IS_RELEVANT",objBE_HRM_EMP_CAREER_DETAILS.IS_RELEVANT);
				objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_HRM_EMP_CAREER_DETAILS.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_HRM_EMP_CAREER_DETAILS.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_EMP_CAREER_DETAILS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_EMP_CAREER_DETAILS.LAST_UPDATE_DATE);
				string strRet = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMP_CAR_DET_INS_PRC");
				return strRet;
			}
			catch (Exception)
			{
				throw;
			}

		}
		
		/// <summary>
		/// Update sends the same fields as insert, keyed on CARR_ID, except CREATED_BY and
		/// CREATION_DATE.
		/// </summary>
		public string HRM_EMP_CAREER_DETAILSUpdate(BE_HRM_EMP_CAREER_DETAILS objBE_HRM_EMP_CAREER_DETAILS)
		{
			objSqlHelper.ClearParameters();			
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_CARR_ID",objBE_HRM_EMP_CAREER_DETAILS.CARR_ID);
				objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID",objBE_HRM_EMP_CAREER_DETAILS.EMPLOYEE_ID);
				objSqlHelper.CreateInParameter("PI_COMP_NAME",objBE_HRM_EMP_CAREER_DETAILS.COMP_NAME);
				objSqlHelper.CreateInParameter("PI_DESIGNATION",objBE_HRM_EMP_CAREER_DETAILS.DESIGNATION);
				objSqlHelper.CreateInParameter("PI_JOIN_DATE",objBE_HRM_EMP_CAREER_DETAILS.JOIN_DATE);
				objSqlHelper.CreateInParameter("PI_LEAVING_DATE",objBE_HRM_EMP_CAREER_DETAILS.LEAVING_DATE);
				objSqlHelper.CreateInParameter("PI_WORK_TYPE",objBE_HRM_EMP_CAREER_DETAILS.WORK_TYPE);
				objSqlHelper.CreateInParameter("PI_IS_RELEVANT",objBE_HRM_EMP_CAREER_DETAILS.IS_RELEVANT);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_EMP_CAREER_DETAILS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_EMP_CAREER_DETAILS.LAST_UPDATE_DATE);
				string strRet = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMP_CAR_DET_UPD_PRC");
				return strRet;
			}
			catch (Exception)
			{
				throw;
			}

		}
		
		/// <summary>
		/// The procedure receives only the career row key; EMPLOYEE_ID is not sent.
		/// </summary>
		public string HRM_EMP_CAREER_DETAILSDelete(BE_HRM_EMP_CAREER_DETAILS objBE_HRM_EMP_CAREER_DETAILS)
		{
			objSqlHelper.ClearParameters();			
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_CARR_ID",objBE_HRM_EMP_CAREER_DETAILS.CARR_ID);
				string strRet = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMP_CAR_DET_DEL_PRC");
				return strRet;
			}
			catch (Exception)
			{
				throw;
			}

		}
		
		/// <summary>
		/// No input parameter is sent, so the rows returned depend only on the procedure's cursor.
		/// </summary>
		public DataSet HRM_EMP_CAREER_DETAILSSelect(BE_HRM_EMP_CAREER_DETAILS objBE_HRM_EMP_CAREER_DETAILS)
		{
			objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
			{
				objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
				
				// This name is passed with no package prefix, unlike the HRM_EMPLOYEES_PKG calls
				// in this class, so renaming or moving the procedure means changing this string.
				ds = objSqlHelper.ExecuteQuery("HRM_EMP_CAREER_DETAILS_SELECT_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
			
		}
		
		/// <summary>
		/// Fetches by CARR_ID. The input is added before the cursor parameter, the same order every
		/// filtered read here uses.
		/// </summary>
		public DataSet HRM_EMP_CAREER_DETAILSSelectID(BE_HRM_EMP_CAREER_DETAILS objBE_HRM_EMP_CAREER_DETAILS)
		{
			objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
			{
				objSqlHelper.CreateInParameter("PI_CARR_ID",objBE_HRM_EMP_CAREER_DETAILS.CARR_ID);
				objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
				
				// Like the list procedure above, this name carries no package prefix.
				ds = objSqlHelper.ExecuteQuery("HRM_EMP_CAREER_DETAILS_SELECTBYID_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
			
		}

      /// <summary>
      /// Named after the procedure it calls, this method returns what that procedure yields for the
      /// given EMPLOYEE_ID rather than for a CARR_ID.
      /// </summary>
      public DataSet HRM_EMP_CAR_DET_SEL_EMPID_PRC(BE_HRM_EMP_CAREER_DETAILS objBE_HRM_EMP_CAREER_DETAILS)
		{
			objSqlHelper.ClearParameters();
            // A fresh DataSet is assigned before the call; if ExecuteQuery throws, ds stays this
            // empty set and the exception propagates.
            ds = new DataSet();
            try
			{
				objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID",objBE_HRM_EMP_CAREER_DETAILS.EMPLOYEE_ID);
				objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
				
				ds = objSqlHelper.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMP_CAR_DET_SEL_EMPID_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
			
		}
	}
}
