/*
 * Passes loan-line records between BE_HRM_EMP_LOAN_LINES entities and the stored procedures of
 * HRM_EMP_LOAN_LINES_PKG. Insert, update and delete clear the helper held in objSqlHelper, add two
 * out parameters and named inputs copied from the entity, run a non-query and hand back the string
 * it returns. The two selects each build their inputs and a cursor parameter on a fresh
 * SqlHelperNonStatic and return the DataSet from ExecuteQuery, which is also kept in the ds field.
 * Every exception is rethrown to the caller unchanged.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Data.OleDb;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_HRM_EMP_LOAN_LINES
    {
        /// <summary>
        /// Read from SQLHelper's static getSQLHelperClassInstance member when this object is built.
        /// The write methods add their parameters to it, so each of them calls ClearParameters
        /// before its first Create call.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Replaced by every select call, so after one it holds the DataSet that call returned.
        /// </summary>
        private DataSet ds;
      
		#region HRM_EMP_LOAN_LINESInsert

		public string HRM_EMP_LOAN_LINESInsert(BE_HRM_EMP_LOAN_LINES objBE_HRM_EMP_LOAN_LINES)
		{
			// Clearing comes before any parameter is added, so parameters left on the helper by an
			// earlier call are not sent with this one.
			objSqlHelper.ClearParameters();
			
			try
			{
				
					objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
					objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				
					// LN_LINE_ID is not sent on insert, although update and delete both pass it.
					objSqlHelper.CreateInParameter("PI_LN_HEADER_ID", objBE_HRM_EMP_LOAN_LINES.LN_HEADER_ID);
						objSqlHelper.CreateInParameter("PI_PAYMONTH_ID", objBE_HRM_EMP_LOAN_LINES.PAYMONTH_ID);
						objSqlHelper.CreateInParameter("PI_LN_PRINC_AMT", objBE_HRM_EMP_LOAN_LINES.LN_PRINC_AMT);
						objSqlHelper.CreateInParameter("PI_LN_INT_AMT", objBE_HRM_EMP_LOAN_LINES.LN_INT_AMT);
						objSqlHelper.CreateInParameter("PI_LN_TOT_AMT", objBE_HRM_EMP_LOAN_LINES.LN_TOT_AMT);
						objSqlHelper.CreateInParameter("PI_IS_OVERRIDE", objBE_HRM_EMP_LOAN_LINES.IS_OVERRIDE);
						objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMP_LOAN_LINES.CREATED_BY);
						objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMP_LOAN_LINES.CREATION_DATE);
						objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_LOAN_LINES.LAST_UPDATED_BY);
						objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_LOAN_LINES.LAST_UPDATE_DATE);
					
				// The string from ExecuteNonquery is returned as is, and the two out parameters
				// registered above are not read here.
				string strErrMsg = objSqlHelper.ExecuteNonquery("HRM_EMP_LOAN_LINES_PKG.HRM_EMP_LOAN_LINES_INSERT_PRC");
				return strErrMsg;

			    
			}
			catch (Exception Ex)
			{
				// throw; rethrows the same exception with its original stack trace, so database
				// failures reach the caller.
				throw;
			}

		}
		
		#endregion

		#region HRM_EMP_LOAN_LINESUpdate

		public string HRM_EMP_LOAN_LINESUpdate(BE_HRM_EMP_LOAN_LINES objBE_HRM_EMP_LOAN_LINES)
		{
			objSqlHelper.ClearParameters();
			
			try
			{
				
					objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
					objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				
					// Update sends LN_LINE_ID first and leaves out CREATED_BY and CREATION_DATE,
					// so the creation fields on the entity have no effect here.
					objSqlHelper.CreateInParameter("PI_LN_LINE_ID", objBE_HRM_EMP_LOAN_LINES.LN_LINE_ID);
					objSqlHelper.CreateInParameter("PI_LN_HEADER_ID", objBE_HRM_EMP_LOAN_LINES.LN_HEADER_ID);
						objSqlHelper.CreateInParameter("PI_PAYMONTH_ID", objBE_HRM_EMP_LOAN_LINES.PAYMONTH_ID);
						objSqlHelper.CreateInParameter("PI_LN_PRINC_AMT", objBE_HRM_EMP_LOAN_LINES.LN_PRINC_AMT);
						objSqlHelper.CreateInParameter("PI_LN_INT_AMT", objBE_HRM_EMP_LOAN_LINES.LN_INT_AMT);
						objSqlHelper.CreateInParameter("PI_LN_TOT_AMT", objBE_HRM_EMP_LOAN_LINES.LN_TOT_AMT);
						objSqlHelper.CreateInParameter("PI_IS_OVERRIDE", objBE_HRM_EMP_LOAN_LINES.IS_OVERRIDE);
						objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_LOAN_LINES.LAST_UPDATED_BY);
						objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_LOAN_LINES.LAST_UPDATE_DATE);
					
				string strErrMsg = objSqlHelper.ExecuteNonquery("HRM_EMP_LOAN_LINES_PKG.HRM_EMP_LOAN_LINES_UPDATE_PRC");
				return strErrMsg;

			   
			}
			catch (Exception Ex)
			{
				throw;
			}
		}

		#endregion

		#region HRM_EMP_LOAN_LINESDelete

		public string HRM_EMP_LOAN_LINESDelete(BE_HRM_EMP_LOAN_LINES objBE_HRM_EMP_LOAN_LINES)
		{
			objSqlHelper.ClearParameters();
			
			try
			{
				
					objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
					objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				
					// Only the line id is sent, and every other entity field is ignored.
					objSqlHelper.CreateInParameter("PI_LN_LINE_ID", objBE_HRM_EMP_LOAN_LINES.LN_LINE_ID);
						
				string strErrMsg = objSqlHelper.ExecuteNonquery("HRM_EMP_LOAN_LINES_PKG.HRM_EMP_LOAN_LINES_DELETE_PRC");
				return strErrMsg;

			    
			}
			catch (Exception Ex)
			{
				throw;
			}
		}

		#endregion

		#region HRM_EMP_LOAN_LINESSelect

		public DataSet HRM_EMP_LOAN_LINESSelect(BE_HRM_EMP_LOAN_LINES objBE_HRM_EMP_LOAN_LINES)
		{
            // A new helper for each call keeps this query's parameters apart from those built on
            // the objSqlHelper field.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
			objSqlHelper.ClearParameters();
			ds = new DataSet();
			try
			{	
					// Rows are chosen by EMPLOYEE_ID, and no other entity field is sent.
					objSqlHelperNonStatic.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LOAN_LINES.EMPLOYEE_ID);
					objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                    // If ExecuteQuery throws, ds keeps the empty DataSet assigned above and
                    // nothing is returned.
                    ds = objSqlHelperNonStatic.ExecuteQuery("HRM_EMP_LOAN_LINES_PKG.HRM_EMP_LOAN_LINES_SELECT_PRC");
				return ds;
			}
			catch (Exception Ex)
			{
				throw;
			}
			

		}

		
		#endregion

		#region HRM_EMP_LOAN_LINESSelectID

		/// <summary>
		/// This sends LN_LINE_ID rather than the EMPLOYEE_ID of the plain select, so the
		/// procedure receives the line id.
		/// </summary>
		public DataSet HRM_EMP_LOAN_LINESSelectID(BE_HRM_EMP_LOAN_LINES objBE_HRM_EMP_LOAN_LINES)
		{
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
		    ds = new DataSet();
			try
			{
				
					objSqlHelperNonStatic.CreateInParameter("PI_LN_LINE_ID", objBE_HRM_EMP_LOAN_LINES.LN_LINE_ID);
					objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelperNonStatic.ExecuteQuery("HRM_EMP_LOAN_LINES_PKG.HRM_EMP_LOAN_LINES_SELBYID_PRC");
				return ds;
			}
			catch (Exception Ex)
			{
				throw;
			}


		}

		
        #endregion
}
}
