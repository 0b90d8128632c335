/*
 * Maps salary-override entities onto stored procedures in HRM_EMP_SAL_OVERRIDES_PKG, using a
 * helper from SQLHelper.getSQLHelperClassInstance. Each method clears that helper's parameter
 * list, registers its own parameters and then runs one procedure, so the clear has to stay first.
 * Insert, update and delete register error-buffer and return-code out parameters and return the
 * string from ExecuteNonquery. The two select methods send the same four filters and two cursor
 * parameters and return a DataSet. The helper and the ds field are shared by all methods of an
 * instance, so calls on one instance must run one at a time.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
	public class DAL_HRM_EMP_SAL_OVERRIDES
	{
		/// <summary>
		/// Reused by every method; after each ClearParameters call it holds only what the current
		/// method registers.
		/// </summary>
		private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
		/// <summary>
		/// Holds the DataSet of the most recent select call; each select overwrites it.
		/// </summary>
		private DataSet ds ;
		
		/// <summary>
		/// Sends one employee and component with a START_DATE to END_DATE range, the
		/// OVERRIDE_VALUE, REMARKS and the four audit fields. OVERRIDE_ID is not sent on insert.
		/// </summary>
		public string HRM_EMP_SAL_OVERRIDESInsert(BE_HRM_EMP_SAL_OVERRIDES objBE_HRM_EMP_SAL_OVERRIDES)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_SAL_OVERRIDES.EMPLOYEE_ID);
				objSqlHelper.CreateInParameter("PI_COMPONENT_ID", objBE_HRM_EMP_SAL_OVERRIDES.COMPONENT_ID);
				objSqlHelper.CreateInParameter("PI_START_DATE", objBE_HRM_EMP_SAL_OVERRIDES.START_DATE);
				objSqlHelper.CreateInParameter("PI_END_DATE", objBE_HRM_EMP_SAL_OVERRIDES.END_DATE);
				objSqlHelper.CreateInParameter("PI_OVERRIDE_VALUE", objBE_HRM_EMP_SAL_OVERRIDES.OVERRIDE_VALUE);
				objSqlHelper.CreateInParameter("PI_REMARKS", objBE_HRM_EMP_SAL_OVERRIDES.REMARKS);
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMP_SAL_OVERRIDES.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMP_SAL_OVERRIDES.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_SAL_OVERRIDES.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_SAL_OVERRIDES.LAST_UPDATE_DATE);
				
				string str = objSqlHelper.ExecuteNonquery("HRM_EMP_SAL_OVERRIDES_PKG.HRM_EMP_SAL_OVER_INSERT_PRC");
				return str;
			}
			catch (Exception ex)
			{
				// Rethrows unchanged, so the caller sees the original exception and stack trace.
				throw;
			}
			
		}	
		
		/// <summary>
		/// OVERRIDE_ID selects the row. Employee, component, date range, value and remarks are all
		/// resent, so any field the caller leaves unset reaches the procedure as it is. Only the
		/// last-updated audit pair is passed.
		/// </summary>
		public string HRM_EMP_SAL_OVERRIDESUpdate(BE_HRM_EMP_SAL_OVERRIDES objBE_HRM_EMP_SAL_OVERRIDES)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_OVERRIDE_ID", objBE_HRM_EMP_SAL_OVERRIDES.OVERRIDE_ID);
				objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_SAL_OVERRIDES.EMPLOYEE_ID);
				objSqlHelper.CreateInParameter("PI_COMPONENT_ID", objBE_HRM_EMP_SAL_OVERRIDES.COMPONENT_ID);
				objSqlHelper.CreateInParameter("PI_START_DATE", objBE_HRM_EMP_SAL_OVERRIDES.START_DATE);
				objSqlHelper.CreateInParameter("PI_END_DATE", objBE_HRM_EMP_SAL_OVERRIDES.END_DATE);
				objSqlHelper.CreateInParameter("PI_OVERRIDE_VALUE", objBE_HRM_EMP_SAL_OVERRIDES.OVERRIDE_VALUE);
				objSqlHelper.CreateInParameter("PI_REMARKS", objBE_HRM_EMP_SAL_OVERRIDES.REMARKS);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_SAL_OVERRIDES.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_SAL_OVERRIDES.LAST_UPDATE_DATE);
				
				string str = objSqlHelper.ExecuteNonquery("HRM_EMP_SAL_OVERRIDES_PKG.HRM_EMP_SAL_OVER_UPDATE_PRC");
				return str;
			}
			catch (Exception ex)
			{
				throw;
			}
		}	
		
		
		
		/// <summary>
		/// Only OVERRIDE_ID is read from the entity; the rest is ignored.
		/// </summary>
		public string HRM_EMP_SAL_OVERRIDESDelete(BE_HRM_EMP_SAL_OVERRIDES objBE_HRM_EMP_SAL_OVERRIDES)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_OVERRIDE_ID", objBE_HRM_EMP_SAL_OVERRIDES.OVERRIDE_ID);				
				
				string str = objSqlHelper.ExecuteNonquery("HRM_EMP_SAL_OVERRIDES_PKG.HRM_EMP_SAL_OVER_DELETE_PRC");
				return str;
			}
			catch (Exception ex)
			{
				throw;
			}
		}	
		
		/// <summary>
		/// Filters by employee, salary type, component and department, then binds two cursor
		/// parameters after the filters.
		/// </summary>
		public DataSet HRM_EMP_SAL_OVERRIDESSelect(BE_HRM_EMP_SAL_OVERRIDES objBE_HRM_EMP_SAL_OVERRIDES)
		{
			objSqlHelper.ClearParameters();
			ds = new DataSet();
			try
			{
			    // The in parameters are registered before the cursors, the same order the by-id
			    // select uses.
			    objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_SAL_OVERRIDES.EMPLOYEE_ID);
				objSqlHelper.CreateInParameter("PI_SALARY_TYPE", objBE_HRM_EMP_SAL_OVERRIDES.SALARY_TYPE);
				objSqlHelper.CreateInParameter("PI_COMPONENT_ID", objBE_HRM_EMP_SAL_OVERRIDES.COMPONENT_ID);			 
				objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_EMP_SAL_OVERRIDES.DEPARTMENT_ID);
			    
				// The placeholder strings are passed as they stand; each line registers one
				// cursor.
				objSqlHelper.CreateCursorParameter( "!VAR!", "!VAR!");
				objSqlHelper.CreateCursorParameter( "!VAR!", "!VAR!");
				ds  =objSqlHelper.ExecuteQuery("HRM_EMP_SAL_OVERRIDES_PKG.HRM_EMP_SAL_OVER_SEL_PRC");
				return ds;
			
			}
			catch (Exception ex)
			{
				throw;
			}
		}
		
		
		
		/// <summary>
		/// Sends exactly the same parameters as HRM_EMP_SAL_OVERRIDESSelect, and only the procedure
		/// name differs. Any difference between the two results therefore comes from the procedure,
		/// not from this code.
		/// </summary>
		public DataSet HRM_EMP_SAL_OVERRIDESSelectID(BE_HRM_EMP_SAL_OVERRIDES objBE_HRM_EMP_SAL_OVERRIDES)
		{
			
			objSqlHelper.ClearParameters();
			ds = new DataSet();
			try
			{
				
				objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_SAL_OVERRIDES.EMPLOYEE_ID);
				objSqlHelper.CreateInParameter("PI_SALARY_TYPE", objBE_HRM_EMP_SAL_OVERRIDES.SALARY_TYPE);
				objSqlHelper.CreateInParameter("PI_COMPONENT_ID", objBE_HRM_EMP_SAL_OVERRIDES.COMPONENT_ID);			 
			    objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_EMP_SAL_OVERRIDES.DEPARTMENT_ID);
			    
			    objSqlHelper.CreateCursorParameter( "!VAR!", "!VAR!");
				objSqlHelper.CreateCursorParameter( "!VAR!", "!VAR!");
			    
				ds  =objSqlHelper.ExecuteQuery("HRM_EMP_SAL_OVERRIDES_PKG.HRM_EMP_SAL_OVER_SELBYID_PRC");
				return ds;
				
			}
			catch (Exception ex)
			{
				throw;
			}
			
			
			
		}
				
		
	}
}
