/*
 * Calls stored procedures in HRM_EMP_SAL_ENTRIES_PKG for salary entry rows, mapping
 * BE_HRM_EMP_SAL_ENTRIES fields to named parameters. Unlike the LC conditions class, every method
 * here, the selects included, goes through the single objSqlHelper field, so each one must clear
 * its parameters before adding any. Insert, update and delete register the same two output
 * parameters, add input values, and return the string from ExecuteNonquery. The three queries add
 * input filters, then a cursor parameter, and return the DataSet from ExecuteQuery. Exceptions are
 * rethrown unchanged.
 */
using System;
using System.Data;

using ERPApp.BE;

namespace ERPApp.DAL
{
	/// <summary>
	/// Summary description for DAL_HRM_EMP_SAL_ENTRIES
	/// </summary>
	public class DAL_HRM_EMP_SAL_ENTRIES
	{
		/// <summary>
		/// The one helper that all seven methods share; parameters set by one call would still be
		/// present for the next without the ClearParameters step.
		/// </summary>
		SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
		/// <summary>
		/// Replaced by each query method with the DataSet it returns, so it holds the latest result
		/// on this object.
		/// </summary>
		DataSet ds;

		public DAL_HRM_EMP_SAL_ENTRIES()
		{
		}


		public string HRM_EMP_SAL_ENTRIESInsert(BE_HRM_EMP_SAL_ENTRIES objBE_HRM_EMP_SAL_ENTRIES)
		{
			// Clears parameters left by any earlier call on the shared helper before this insert
			// adds its own.
			objSqlHelper.ClearParameters();
			
			try
			{
                // Registered on insert, update and delete alike; the method never reads their
                // values and returns only the ExecuteNonquery string.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				
				// No SAL_ENT_ID is sent on insert; the key is supplied only to update, delete and
				// the by-ID select.
				objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID",objBE_HRM_EMP_SAL_ENTRIES.EMPLOYEE_ID);
				objSqlHelper.CreateInParameter("PI_PAYMONTH_ID",objBE_HRM_EMP_SAL_ENTRIES.PAYMONTH_ID);
				objSqlHelper.CreateInParameter("PI_COMPONENT_ID",objBE_HRM_EMP_SAL_ENTRIES.COMPONENT_ID);
				objSqlHelper.CreateInParameter("PI_VALUE",objBE_HRM_EMP_SAL_ENTRIES.VALUE);
				objSqlHelper.CreateInParameter("PI_REMARKS",objBE_HRM_EMP_SAL_ENTRIES.REMARKS);
				objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_HRM_EMP_SAL_ENTRIES.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_HRM_EMP_SAL_ENTRIES.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_EMP_SAL_ENTRIES.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_EMP_SAL_ENTRIES.LAST_UPDATE_DATE);
				
				
				
				string count;

				count = objSqlHelper.ExecuteNonquery("HRM_EMP_SAL_ENTRIES_PKG.HRM_EMP_SAL_ENTRIES_INSERT_PRC");

				return count;
			}
			catch(Exception objException)
			{
				// Rethrows the original exception with its stack trace intact.
				throw;
			}					
		}


		public string HRM_EMP_SAL_ENTRIESUpdate(BE_HRM_EMP_SAL_ENTRIES objBE_HRM_EMP_SAL_ENTRIES)
		{
			objSqlHelper.ClearParameters();

			try
			{
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				
				// Update keys the row by SAL_ENT_ID and resends employee, pay month, component,
				// value and remarks, but not the creation fields.
				objSqlHelper.CreateInParameter("PI_SAL_ENT_ID",objBE_HRM_EMP_SAL_ENTRIES.SAL_ENT_ID);
				objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID",objBE_HRM_EMP_SAL_ENTRIES.EMPLOYEE_ID);
				objSqlHelper.CreateInParameter("PI_PAYMONTH_ID",objBE_HRM_EMP_SAL_ENTRIES.PAYMONTH_ID);
				objSqlHelper.CreateInParameter("PI_COMPONENT_ID",objBE_HRM_EMP_SAL_ENTRIES.COMPONENT_ID);
				objSqlHelper.CreateInParameter("PI_VALUE",objBE_HRM_EMP_SAL_ENTRIES.VALUE);
				objSqlHelper.CreateInParameter("PI_REMARKS",objBE_HRM_EMP_SAL_ENTRIES.REMARKS);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_EMP_SAL_ENTRIES.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_EMP_SAL_ENTRIES.LAST_UPDATE_DATE);
				
				
				
				string count;

				count = objSqlHelper.ExecuteNonquery("HRM_EMP_SAL_ENTRIES_PKG.HRM_EMP_SAL_ENTRIES_UPDATE_PRC");

				return count;
			}
			catch(Exception objException)
			{
				throw;
			}					
		}


		public string HRM_EMP_SAL_ENTRIESDelete(BE_HRM_EMP_SAL_ENTRIES objBE_HRM_EMP_SAL_ENTRIES)
		{
			objSqlHelper.ClearParameters();
			try
			{
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				
				// Delete needs only the entry ID; the other entity fields are ignored.
				objSqlHelper.CreateInParameter("PI_SAL_ENT_ID",objBE_HRM_EMP_SAL_ENTRIES.SAL_ENT_ID);
				string count;

				count = objSqlHelper.ExecuteNonquery("HRM_EMP_SAL_ENTRIES_PKG.HRM_EMP_SAL_ENTRIES_DELETE_PRC");

				return count;
			}
			catch(Exception objException)
			{
				throw;
			}					
		}


		public DataSet HRM_EMP_SAL_ENTRIESSelect(BE_HRM_EMP_SAL_ENTRIES objBE_HRM_EMP_SAL_ENTRIES)
		{
			// Needed here too, since this query uses the same shared helper as the write methods.
			objSqlHelper.ClearParameters();

			ds = new DataSet();
			try
			{
				// No filter is sent, so the procedure receives only the cursor parameter.
				objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");                 
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_SAL_ENTRIES_PKG.HRM_EMP_SAL_ENTRIES_SELECT_PRC");
				return ds;
			}
			catch(Exception objException)
			{
				throw;
			}					
		}

        public DataSet HRM_EMP_SAL_ENTRIESSelectID(BE_HRM_EMP_SAL_ENTRIES objBE_HRM_EMP_SAL_ENTRIES)
		{
			objSqlHelper.ClearParameters();

			ds = new DataSet();
			try
			{
				// The entry ID is added ahead of the cursor parameter.
				objSqlHelper.CreateInParameter("PI_SAL_ENT_ID",objBE_HRM_EMP_SAL_ENTRIES.SAL_ENT_ID);
				objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");                 
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_SAL_ENTRIES_PKG.HRM_EMP_SAL_ENTRIES_SELID_PRC");
				return ds;
			}
			catch(Exception objException)
			{
				throw;
			}					
		}



        /// <summary>
        /// Queries by four filters at once, pay month, department, component type and component ID,
        /// through HRM_EMP_SAL_ENTRIES_PRC, and returns the resulting DataSet.
        /// </summary>
        public DataSet HRM_EMP_SAL_ENTRIES_PRC(BE_HRM_EMP_SAL_ENTRIES objBE_HRM_EMP_SAL_ENTRIES)
		{
			objSqlHelper.ClearParameters();

			ds = new DataSet();
			try
			{
				objSqlHelper.CreateInParameter("PI_PAYMONTH_ID",objBE_HRM_EMP_SAL_ENTRIES.PAYMONTH_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_EMP_SAL_ENTRIES.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_COMPONENT_TYPE", objBE_HRM_EMP_SAL_ENTRIES.COMPONENT_TYPE);
                objSqlHelper.CreateInParameter("PI_COMPONENT_ID", objBE_HRM_EMP_SAL_ENTRIES.COMPONENT_ID);
				// The cursor is added after all four filters, the same order used by the other
				// queries.
				objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");                 
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_SAL_ENTRIES_PKG.HRM_EMP_SAL_ENTRIES_PRC");
				return ds;
			}
			catch(Exception objException)
			{
				throw;
			}					
		}


	}
}
