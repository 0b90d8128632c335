/*
 * Stores and reads employee shift assignments through procedures in HRM_EMP_SHIFT_DETAILS_PKG.
 * Each method clears the SQLHelper parameters, adds values from a BE_HRM_EMP_SHIFT_DETAILS object
 * and executes. Insert, update and delete return the ExecuteNonquery string, while the three reads
 * return an ExecuteQuery DataSet. An assignment links SHIFT_ID to EMPLOYEE_ID over FROMDATE to
 * TO_DATE and is keyed by EMP_SHIFT_ID, which the caller supplies on insert. Reads give the full
 * list, the set for one EMP_SHIFT_ID, or the set for one EMPLOYEE_ID.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
	public class DAL_HRM_EMP_SHIFT_DETAILS
	{
		/// <summary>
		/// The helper every method below clears and fills with parameters before executing.
		/// </summary>
		private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the result of the latest select call on this object.
        /// </summary>
        private DataSet ds ;
		
		/// <summary>
		/// Insert sends the key EMP_SHIFT_ID together with the shift, the employee, the date range
		/// and both the creation and update audit fields.
		/// </summary>
		public string HRM_EMP_SHIFT_DETAILSInsert(BE_HRM_EMP_SHIFT_DETAILS objBE_HRM_EMP_SHIFT_DETAILS)
		{
			objSqlHelper.ClearParameters();			
			try
			{
				// The error text and return code travel through these output parameters, and this
				// method does not inspect either one.
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_EMP_SHIFT_ID",objBE_HRM_EMP_SHIFT_DETAILS.EMP_SHIFT_ID);
				objSqlHelper.CreateInParameter("PI_SHIFT_ID",objBE_HRM_EMP_SHIFT_DETAILS.SHIFT_ID);
				objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID",objBE_HRM_EMP_SHIFT_DETAILS.EMPLOYEE_ID);
				objSqlHelper.CreateInParameter("PI_FROMDATE",objBE_HRM_EMP_SHIFT_DETAILS.FROMDATE);
				objSqlHelper.CreateInParameter("PI_TO_DATE",objBE_HRM_EMP_SHIFT_DETAILS.TO_DATE);
				objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_HRM_EMP_SHIFT_DETAILS.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_HRM_EMP_SHIFT_DETAILS.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_EMP_SHIFT_DETAILS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_EMP_SHIFT_DETAILS.LAST_UPDATE_DATE);
				// The procedure name carries this class's own package prefix, which differs from
				// the HRM_EMPLOYEES_PKG used for career and attribute records.
				string strRet = objSqlHelper.ExecuteNonquery("HRM_EMP_SHIFT_DETAILS_PKG.HRM_EMP_SHIFT_DET_INSERT_PRC");
				return strRet;
			}
			catch (Exception)
			{
				throw;
			}

		}
		
		/// <summary>
		/// Update resends the shift, employee and date range for the row keyed by EMP_SHIFT_ID;
		/// CREATED_BY and CREATION_DATE are not part of it.
		/// </summary>
		public string HRM_EMP_SHIFT_DETAILSUpdate(BE_HRM_EMP_SHIFT_DETAILS objBE_HRM_EMP_SHIFT_DETAILS)
		{
			objSqlHelper.ClearParameters();			
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_EMP_SHIFT_ID",objBE_HRM_EMP_SHIFT_DETAILS.EMP_SHIFT_ID);
				objSqlHelper.CreateInParameter("PI_SHIFT_ID",objBE_HRM_EMP_SHIFT_DETAILS.SHIFT_ID);
				objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID",objBE_HRM_EMP_SHIFT_DETAILS.EMPLOYEE_ID);
				objSqlHelper.CreateInParameter("PI_FROMDATE",objBE_HRM_EMP_SHIFT_DETAILS.FROMDATE);
				objSqlHelper.CreateInParameter("PI_TO_DATE",objBE_HRM_EMP_SHIFT_DETAILS.TO_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_EMP_SHIFT_DETAILS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_EMP_SHIFT_DETAILS.LAST_UPDATE_DATE);
				string strRet = objSqlHelper.ExecuteNonquery("HRM_EMP_SHIFT_DETAILS_PKG.HRM_EMP_SHIFT_DET_UPDATE_PRC");
				return strRet;
			}
			catch (Exception)
			{
				throw;
			}

		}
		
		/// <summary>
		/// Delete passes EMP_SHIFT_ID as its only input.
		/// </summary>
		public string HRM_EMP_SHIFT_DETAILSDelete(BE_HRM_EMP_SHIFT_DETAILS objBE_HRM_EMP_SHIFT_DETAILS)
		{
			objSqlHelper.ClearParameters();			
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_EMP_SHIFT_ID",objBE_HRM_EMP_SHIFT_DETAILS.EMP_SHIFT_ID);
				string strRet = objSqlHelper.ExecuteNonquery("HRM_EMP_SHIFT_DETAILS_PKG.HRM_EMP_SHIFT_DET_DELETE_PRC");
				return strRet;
			}
			catch (Exception)
			{
				throw;
			}

		}
		
		/// <summary>
		/// No filter parameter is added, so the procedure's cursor alone decides which rows come
		/// back.
		/// </summary>
		public DataSet HRM_EMP_SHIFT_DETAILSSelect(BE_HRM_EMP_SHIFT_DETAILS objBE_HRM_EMP_SHIFT_DETAILS)
		{
			objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
			{
				objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
				
				ds = objSqlHelper.ExecuteQuery("HRM_EMP_SHIFT_DETAILS_PKG.HRM_EMP_SHIFT_DET_SELECT_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
			
		}
		
		/// <summary>
		/// Looks up by EMP_SHIFT_ID, adding the input first and the cursor second.
		/// </summary>
		public DataSet HRM_EMP_SHIFT_DETAILSSelectID(BE_HRM_EMP_SHIFT_DETAILS objBE_HRM_EMP_SHIFT_DETAILS)
		{
			objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
			{
				objSqlHelper.CreateInParameter("PI_EMP_SHIFT_ID",objBE_HRM_EMP_SHIFT_DETAILS.EMP_SHIFT_ID);
				objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
				
				ds = objSqlHelper.ExecuteQuery("HRM_EMP_SHIFT_DETAILS_PKG.HRM_EMP_SHIFT_DET_SELECTID_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
			
		}

        /// <summary>
        /// Named after the procedure it calls, this method filters by EMPLOYEE_ID rather than by
        /// the assignment key EMP_SHIFT_ID.
        /// </summary>
        public DataSet HRM_EMP_SHIFT_DET_BYEMPID_PRC(BE_HRM_EMP_SHIFT_DETAILS objBE_HRM_EMP_SHIFT_DETAILS)
        {
            objSqlHelper.ClearParameters();
            // A fresh DataSet is assigned first, and ExecuteQuery's result then replaces it; if
            // the query throws, the empty one remains in the field.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_SHIFT_DETAILS.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("HRM_EMP_SHIFT_DETAILS_PKG.HRM_EMP_SHIFT_DET_BYEMPID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
	}
}
