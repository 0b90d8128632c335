/*
 * Reads and writes employee attribute records through stored procedures, all on the objSqlHelper
 * field taken from SQLHelper.getSQLHelperClassInstance. Insert, update and delete add two output
 * parameters and then inputs from a BE_HRM_EMPLOYEE_ATTRIBUTES, and return the string from
 * ExecuteNonquery. The three queries add at most one input and a cursor, and return the filled
 * DataSet, which they also store in the ds field. Every method clears the helper's parameters
 * before adding its own, and each catch simply rethrows.
 */
using System;
using System.Data;
using System.Data.Common;
using ERPApp.BE;
namespace ERPApp.DAL
{
	/// <summary>
	/// Summary description for DAL_HRM_EMPLOYEE_ATTRIBUTES
	/// </summary>
	public class DAL_HRM_EMPLOYEE_ATTRIBUTES
	{
		/// <summary>
		/// Set to an empty DataSet at the start of each query and then to the helper's result. If
		/// ExecuteQuery throws, it keeps the empty set.
		/// </summary>
		private DataSet ds;

		/// <summary>
		/// One helper object serves all six methods, so each builds its parameter list on this same
		/// object right after ClearParameters.
		/// </summary>
		SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
		/// <summary>
		/// class constructor
		/// </summary>
		public DAL_HRM_EMPLOYEE_ATTRIBUTES()
		{
		}
		/// <summary>
		/// Sends every attribute column, including EMP_ATT_ID and the creation and last-update
		/// fields, to HRM_EMP_ATT_INS_PRC in HRM_EMPLOYEES_PKG. It returns the status string
		/// without checking it.
		/// </summary>
		public String HRM_EMPLOYEE_ATTRIBUTESInsert(BE_HRM_EMPLOYEE_ATTRIBUTES objBE_HRM_EMPLOYEE_ATTRIBUTES)
		{
			
				objSqlHelper.ClearParameters();
				try
				{
					//out parameters
					objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
			        objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
			        //in parameters 

			        string strSatus = null;
			       // strSatus is declared null above and assigned only by ExecuteNonquery. If that
			       // call throws, the exception is rethrown, so the null is never returned.
			       objSqlHelper.CreateInParameter("PI_EMP_ATT_ID", objBE_HRM_EMPLOYEE_ATTRIBUTES.EMP_ATT_ID);
            objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEE_ATTRIBUTES.EMPLOYEE_ID);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE_TYPE_ID", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATTRIBUTE_TYPE_ID);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE_VALUE_ID", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATTRIBUTE_VALUE_ID);
            objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRM_EMPLOYEE_ATTRIBUTES.FROM_DATE);
            objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRM_EMPLOYEE_ATTRIBUTES.TO_DATE);
            objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_EMPLOYEE_ATTRIBUTES.ACTIVE_FLG);
            objSqlHelper.CreateInParameter("PI_ATT_DEPT_ID", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATT_DEPT_ID);
            objSqlHelper.CreateInParameter("PI_ATT_DEPT_NAME", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATT_DEPT_NAME);
            objSqlHelper.CreateInParameter("PI_ATT_DIVISION", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATT_DIVISION);
            objSqlHelper.CreateInParameter("PI_ATT_EMP_TYPE", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATT_EMP_TYPE);
            objSqlHelper.CreateInParameter("PI_ATT_SUB_DIVISION", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATT_SUB_DIVISION);
            objSqlHelper.CreateInParameter("PI_ATT_DESIGNATION", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATT_DESIGNATION);
            objSqlHelper.CreateInParameter("PI_ATT_CATEGORY", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATT_CATEGORY);
            objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMPLOYEE_ATTRIBUTES.CREATED_BY);
            objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMPLOYEE_ATTRIBUTES.CREATION_DATE);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMPLOYEE_ATTRIBUTES.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMPLOYEE_ATTRIBUTES.LAST_UPDATE_DATE);
			//procedure name
				 strSatus = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMP_ATT_INS_PRC");
			     return strSatus;
			     
				}
				catch(Exception)
				{
				// Rethrows the original exception with its stack trace; no method in this class
				// handles errors itself.
				throw;
				}
		}
		
		
		/// <summary>
		/// Same inputs as the insert, minus CREATED_BY and CREATION_DATE, sent to
		/// HRM_EMP_ATT_UPD_PRC. EMP_ATT_ID and EMPLOYEE_ID keep their leading positions.
		/// </summary>
		public String HRM_EMPLOYEE_ATTRIBUTESUpdate(BE_HRM_EMPLOYEE_ATTRIBUTES objBE_HRM_EMPLOYEE_ATTRIBUTES)
		{
			
				objSqlHelper.ClearParameters();
				try
				{
					//out parameters
						 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				        objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				        //in parameters 
				       
				        string strSatus = null;
				       objSqlHelper.CreateInParameter("PI_EMP_ATT_ID", objBE_HRM_EMPLOYEE_ATTRIBUTES.EMP_ATT_ID);
            objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEE_ATTRIBUTES.EMPLOYEE_ID);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE_TYPE_ID", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATTRIBUTE_TYPE_ID);
            objSqlHelper.CreateInParameter("PI_ATTRIBUTE_VALUE_ID", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATTRIBUTE_VALUE_ID);
            objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRM_EMPLOYEE_ATTRIBUTES.FROM_DATE);
            objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRM_EMPLOYEE_ATTRIBUTES.TO_DATE);
            objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_HRM_EMPLOYEE_ATTRIBUTES.ACTIVE_FLG);
            objSqlHelper.CreateInParameter("PI_ATT_DEPT_ID", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATT_DEPT_ID);
            objSqlHelper.CreateInParameter("PI_ATT_DEPT_NAME", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATT_DEPT_NAME);
            objSqlHelper.CreateInParameter("PI_ATT_DIVISION", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATT_DIVISION);
            objSqlHelper.CreateInParameter("PI_ATT_EMP_TYPE", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATT_EMP_TYPE);
            objSqlHelper.CreateInParameter("PI_ATT_SUB_DIVISION", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATT_SUB_DIVISION);
            objSqlHelper.CreateInParameter("PI_ATT_DESIGNATION", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATT_DESIGNATION);
            objSqlHelper.CreateInParameter("PI_ATT_CATEGORY", objBE_HRM_EMPLOYEE_ATTRIBUTES.ATT_CATEGORY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMPLOYEE_ATTRIBUTES.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMPLOYEE_ATTRIBUTES.LAST_UPDATE_DATE);
				//procedure name
				 strSatus = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMP_ATT_UPD_PRC");
			     return strSatus;
				}
				catch(Exception)
				{
				throw;
				}
		}
		
	
		/// <summary>
		/// Sends only EMP_ATT_ID and EMPLOYEE_ID to HRM_EMP_ATT_DEL_PRC; every other field of the
		/// entity is ignored.
		/// </summary>
		public String HRM_EMPLOYEE_ATTRIBUTESDelete(BE_HRM_EMPLOYEE_ATTRIBUTES objBE_HRM_EMPLOYEE_ATTRIBUTES)
		{
			
				objSqlHelper.ClearParameters();
				try
				{
					//out parameters
					 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
			        objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
			        //in parameters 
			        string strSatus = null;
			        objSqlHelper.CreateInParameter("PI_EMP_ATT_ID", objBE_HRM_EMPLOYEE_ATTRIBUTES.EMP_ATT_ID);
			        objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEE_ATTRIBUTES.EMPLOYEE_ID);
			        //procedure name
					 strSatus = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMP_ATT_DEL_PRC");
			     // As with insert and update, the status string is handed back unchecked, so a
			     // failing status does not raise an exception here.
			     return strSatus;
				}
				catch(Exception)
				{
				throw;
				}
		}
		
		
		/// <summary>
		/// The entity argument is not read: no input parameter is added, only the cursor.
		/// </summary>
		public DataSet HRM_EMPLOYEE_ATTRIBUTESSelect(BE_HRM_EMPLOYEE_ATTRIBUTES objBE_HRM_EMPLOYEE_ATTRIBUTES)
		{
				
				objSqlHelper.ClearParameters();
				ds = new DataSet();
				try
				{
				objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
				// This procedure and HRM_EMPLOYEE_ATTRIBUTES_SELECTBYID_PRC are called by bare
				// name with no package prefix, unlike the HRM_EMPLOYEES_PKG procedures used by the
				// other four methods.
				ds = objSqlHelper.ExecuteQuery("HRM_EMPLOYEE_ATTRIBUTES_SELECT_PRC");
			     return ds;
				}
				catch(Exception)
				{
				throw;
				}
		}
		
		/// <summary>
		/// Filters by EMP_ATT_ID alone.
		/// </summary>
		public DataSet HRM_EMPLOYEE_ATTRIBUTESSelectID(BE_HRM_EMPLOYEE_ATTRIBUTES objBE_HRM_EMPLOYEE_ATTRIBUTES)
		{
				
				objSqlHelper.ClearParameters();
				ds = new DataSet();
				try
				{
					objSqlHelper.CreateInParameter("PI_EMP_ATT_ID", objBE_HRM_EMPLOYEE_ATTRIBUTES.EMP_ATT_ID);
				objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
				ds = objSqlHelper.ExecuteQuery("HRM_EMPLOYEE_ATTRIBUTES_SELECTBYID_PRC");
			     return ds;
				}
				catch(Exception)
				{
				throw;
				}
		}
		
			/// <summary>
			/// Filters by EMPLOYEE_ID rather than EMP_ATT_ID, and calls the procedure inside
			/// HRM_EMPLOYEES_PKG.
			/// </summary>
			public DataSet HRM_EMP_ATT_SELBYEMPID_PRC(BE_HRM_EMPLOYEE_ATTRIBUTES objBE_HRM_EMPLOYEE_ATTRIBUTES)
		{
				
				objSqlHelper.ClearParameters();
				ds = new DataSet();
				try
				{
					objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEE_ATTRIBUTES.EMPLOYEE_ID);
				objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
				ds = objSqlHelper.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMP_ATT_SELBYEMPID_PRC");
			     return ds;
				}
				catch(Exception)
				{
				throw;
				}
		}

	}
}
