/*
 * Maps BE_HRM_IT_COMPONENTS entities onto the stored procedures of HRM_IT_COMPONENTS_PKG. Every
 * method here, the selects included, works through the single helper held in objSqlHelper. Each
 * method clears that helper, adds out parameters or a cursor parameter along with inputs copied
 * from the entity, and then runs one procedure. Writes return the string from ExecuteNonquery.
 * Reads return the DataSet from ExecuteQuery, which is also stored in ds. Exceptions are rethrown
 * unchanged.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Data.OleDb;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_HRM_IT_COMPONENTS
    {
        /// <summary>
        /// Reads and writes alike build their parameters on this one helper, so in each method the
        /// ClearParameters call must come before the first Create call.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        private DataSet ds;
      
		#region HRM_IT_COMPONENTSInsert

		public string HRM_IT_COMPONENTSInsert(BE_HRM_IT_COMPONENTS objBE_HRM_IT_COMPONENTS)
		{
			// Clearing first stops parameters left by an earlier call on the same helper from
			// being passed to the insert procedure.
			objSqlHelper.ClearParameters();
			
			try
			{
				
					objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
					objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				
					// IT_COMP_ID is not sent on insert, while update, delete and select by id all
					// pass it.
					objSqlHelper.CreateInParameter("PI_MAX_LIMIT_PM", objBE_HRM_IT_COMPONENTS.MAX_LIMIT_PM);
						objSqlHelper.CreateInParameter("PI_IT_CAT_ID", objBE_HRM_IT_COMPONENTS.IT_CAT_ID);
						objSqlHelper.CreateInParameter("PI_DECL_COMPONENT", objBE_HRM_IT_COMPONENTS.DECL_COMPONENT);
						objSqlHelper.CreateInParameter("PI_COMPONENT_ID", objBE_HRM_IT_COMPONENTS.COMPONENT_ID);
						objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_IT_COMPONENTS.LAST_UPDATE_DATE);
						objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_IT_COMPONENTS.LAST_UPDATED_BY);
						objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_IT_COMPONENTS.CREATION_DATE);
						objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_IT_COMPONENTS.CREATED_BY);
						objSqlHelper.CreateInParameter("PI_DECLARATION_FLG", objBE_HRM_IT_COMPONENTS.DECLARATION_FLG);
						objSqlHelper.CreateInParameter("PI_EXMP_COMP_ID", objBE_HRM_IT_COMPONENTS.EXMP_COMP_ID);
						objSqlHelper.CreateInParameter("PI_DISPLAY_ORDER", objBE_HRM_IT_COMPONENTS.DISPLAY_ORDER);
						objSqlHelper.CreateInParameter("PI_MAX_LIMIT_YEAR", objBE_HRM_IT_COMPONENTS.MAX_LIMIT_YEAR);
					
				// The string from ExecuteNonquery is returned unchanged, and this method does not
				// interpret it.
				string strErrMsg = objSqlHelper.ExecuteNonquery("HRM_IT_COMPONENTS_PKG.HRM_IT_COMPONENTS_INSERT_PRC");
				return strErrMsg;

			    
			}
			catch (Exception Ex)
			{
				// Rethrown with the original stack trace, and the helper's parameters are left as
				// they were, for the next call's ClearParameters to reset.
				throw;
			}

		}
		
		#endregion

		#region HRM_IT_COMPONENTSUpdate

		public string HRM_IT_COMPONENTSUpdate(BE_HRM_IT_COMPONENTS objBE_HRM_IT_COMPONENTS)
		{
			objSqlHelper.ClearParameters();
			
			try
			{
				
					objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
					objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				
					objSqlHelper.CreateInParameter("PI_MAX_LIMIT_PM", objBE_HRM_IT_COMPONENTS.MAX_LIMIT_PM);
						objSqlHelper.CreateInParameter("PI_IT_CAT_ID", objBE_HRM_IT_COMPONENTS.IT_CAT_ID);
						objSqlHelper.CreateInParameter("PI_DECL_COMPONENT", objBE_HRM_IT_COMPONENTS.DECL_COMPONENT);
						objSqlHelper.CreateInParameter("PI_COMPONENT_ID", objBE_HRM_IT_COMPONENTS.COMPONENT_ID);
						// IT_COMP_ID names the row to update. CREATION_DATE and CREATED_BY, which
						// insert sends, are left out here.
						objSqlHelper.CreateInParameter("PI_IT_COMP_ID", objBE_HRM_IT_COMPONENTS.IT_COMP_ID);
						objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_IT_COMPONENTS.LAST_UPDATE_DATE);
						objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_IT_COMPONENTS.LAST_UPDATED_BY);
						objSqlHelper.CreateInParameter("PI_DECLARATION_FLG", objBE_HRM_IT_COMPONENTS.DECLARATION_FLG);
						objSqlHelper.CreateInParameter("PI_EXMP_COMP_ID", objBE_HRM_IT_COMPONENTS.EXMP_COMP_ID);
						objSqlHelper.CreateInParameter("PI_DISPLAY_ORDER", objBE_HRM_IT_COMPONENTS.DISPLAY_ORDER);
						objSqlHelper.CreateInParameter("PI_MAX_LIMIT_YEAR", objBE_HRM_IT_COMPONENTS.MAX_LIMIT_YEAR);
					
				// The result handling matches insert: the helper's string is returned as is.
				string strErrMsg = objSqlHelper.ExecuteNonquery("HRM_IT_COMPONENTS_PKG.HRM_IT_COMPONENTS_UPDATE_PRC");
				return strErrMsg;

			   
			}
			catch (Exception Ex)
			{
				throw;
			}
		}

		#endregion

		#region HRM_IT_COMPONENTSDelete

		/// <summary>
		/// Only IT_COMP_ID is sent to the delete procedure. No other field of the entity reaches
		/// it.
		/// </summary>
		public string HRM_IT_COMPONENTSDelete(BE_HRM_IT_COMPONENTS objBE_HRM_IT_COMPONENTS)
		{
			objSqlHelper.ClearParameters();
			
			try
			{
				
					objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
					objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				
					objSqlHelper.CreateInParameter("PI_IT_COMP_ID", objBE_HRM_IT_COMPONENTS.IT_COMP_ID);
						
				string strErrMsg = objSqlHelper.ExecuteNonquery("HRM_IT_COMPONENTS_PKG.HRM_IT_COMPONENTS_DELETE_PRC");
				return strErrMsg;

			    
			}
			catch (Exception Ex)
			{
				throw;
			}
		}

		#endregion

		#region HRM_IT_COMPONENTSSelect

		/// <summary>
		/// The entity argument is never read, because the procedure receives only the cursor
		/// parameter and no inputs.
		/// </summary>
		public DataSet HRM_IT_COMPONENTSSelect(BE_HRM_IT_COMPONENTS objBE_HRM_IT_COMPONENTS)
		{
			objSqlHelper.ClearParameters();
			ds = new DataSet();
			try
			{
				
					objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
				// If ExecuteQuery throws, ds keeps the empty DataSet assigned just above.
				ds = objSqlHelper.ExecuteQuery("HRM_IT_COMPONENTS_PKG.HRM_IT_COMPONENTS_SELECT_PRC");
				return ds;
			}
			catch (Exception Ex)
			{
				throw;
			}
			

		}

		
		#endregion

		#region HRM_IT_COMPONENTSSelectID

		/// <summary>
		/// The single input value is taken from IT_COMP_ID.
		/// </summary>
		public DataSet HRM_IT_COMPONENTSSelectID(BE_HRM_IT_COMPONENTS objBE_HRM_IT_COMPONENTS)
		{
			// Unlike the loan-line and receipt-header selects, this one uses the shared field
			// helper rather than a new SqlHelperNonStatic.
			objSqlHelper.ClearParameters();
			ds = new DataSet();
			try
			{
				
					objSqlHelper.CreateInParameter("PI_IT_COMP_ID", objBE_HRM_IT_COMPONENTS.IT_COMP_ID);
					objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
				// The cursor parameter is added after the id input, the same order the other
				// selects use.
				ds = objSqlHelper.ExecuteQuery("HRM_IT_COMPONENTS_PKG.HRM_IT_COMPONENTS_SELBYID_PRC");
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
