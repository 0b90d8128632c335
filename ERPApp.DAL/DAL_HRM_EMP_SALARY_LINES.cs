/*
 * Maps salary-line business entities onto stored procedures in HRM_EMP_SALARY_LINES_PKG, plus one
 * in HRM_EMPLOYEES_PKG, through a helper taken from SQLHelper.getSQLHelperClassInstance. Every
 * method runs the same sequence: clear the helper's parameter list, register parameters, then
 * execute. Clearing first keeps parameters from an earlier call out of the next procedure. Write
 * methods return the string from ExecuteNonquery, and read methods return a DataSet from
 * ExecuteQuery. All methods share one helper and one ds field, so calls on the same instance must
 * not overlap.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
	public class DAL_HRM_EMP_SALARY_LINES
	{
		/// <summary>
		/// Held for the life of this object and reused by every method below, each of which
		/// rebuilds its parameter list.
		/// </summary>
		private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
		/// <summary>
		/// Holds the DataSet from the most recent select call; each select replaces it, so it never
		/// reflects an earlier query.
		/// </summary>
		private DataSet ds ;
		
		/// <summary>
		/// Error-buffer and return-code out parameters are registered before the in parameters.
		/// SAL_LINE_ID is not sent on insert, unlike update and delete, which both key on it.
		/// </summary>
		public string HRM_EMP_SALARY_LINESInsert(BE_HRM_EMP_SALARY_LINES objBE_HRM_EMP_SALARY_LINES)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_SAL_HEADER_ID", objBE_HRM_EMP_SALARY_LINES.SAL_HEADER_ID);
				objSqlHelper.CreateInParameter("PI_COMPONENT_ID", objBE_HRM_EMP_SALARY_LINES.COMPONENT_ID);
				objSqlHelper.CreateInParameter("PI_SALARY_VALUE", objBE_HRM_EMP_SALARY_LINES.SALARY_VALUE);
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMP_SALARY_LINES.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMP_SALARY_LINES.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_SALARY_LINES.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_SALARY_LINES.LAST_UPDATE_DATE);
				
				
				string str = objSqlHelper.ExecuteNonquery("HRM_EMP_SALARY_LINES_PKG.HRM_EMP_SALARY_LINES_INS_PRC");
				return str;
			}
			catch (Exception ex)
			{
				// Rethrows the exception unchanged, keeping the original stack trace for the
				// caller.
				throw;
			}
			
		}	
		
		/// <summary>
		/// SAL_LINE_ID picks the row, and header, component and value are resent. Only the
		/// last-updated audit pair is passed, so the creation fields are not sent on update.
		/// </summary>
		public string HRM_EMP_SALARY_LINESUpdate(BE_HRM_EMP_SALARY_LINES objBE_HRM_EMP_SALARY_LINES)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_SAL_LINE_ID", objBE_HRM_EMP_SALARY_LINES.SAL_LINE_ID);
				objSqlHelper.CreateInParameter("PI_SAL_HEADER_ID", objBE_HRM_EMP_SALARY_LINES.SAL_HEADER_ID);
				objSqlHelper.CreateInParameter("PI_COMPONENT_ID", objBE_HRM_EMP_SALARY_LINES.COMPONENT_ID);
				objSqlHelper.CreateInParameter("PI_SALARY_VALUE", objBE_HRM_EMP_SALARY_LINES.SALARY_VALUE);
				
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_SALARY_LINES.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_SALARY_LINES.LAST_UPDATE_DATE);
				
				string str = objSqlHelper.ExecuteNonquery("HRM_EMP_SALARY_LINES_PKG.HRM_EMP_SALARY_LINES_UPD_PRC");
				return str;
			}
			catch (Exception ex)
			{
				throw;
			}
		}	
		
		/// <summary>
		/// Only SAL_LINE_ID is read from the entity; every other field is ignored.
		/// </summary>
		public string HRM_EMP_SALARY_LINESDelete(BE_HRM_EMP_SALARY_LINES objBE_HRM_EMP_SALARY_LINES)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_SAL_LINE_ID", objBE_HRM_EMP_SALARY_LINES.SAL_LINE_ID);				
				
				string str = objSqlHelper.ExecuteNonquery("HRM_EMP_SALARY_LINES_PKG.HRM_EMP_SALARY_LINES_DEL_PRC");
				return str;
			}
			catch (Exception ex)
			{
				throw;
			}
		}	
		
		/// <summary>
		/// Keyed by SAL_HEADER_ID rather than a line id, and routed to a procedure in
		/// HRM_EMPLOYEES_PKG instead of the salary-lines package.
		/// </summary>
		public string HRM_EMP_SAL_LN_DEL_ID_PRC(BE_HRM_EMP_SALARY_LINES objBE_HRM_EMP_SALARY_LINES)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_SAL_HEADER_ID", objBE_HRM_EMP_SALARY_LINES.SAL_HEADER_ID);				
				
				string str = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMP_SAL_LN_DEL_ID_PRC");
				return str;
			}
			catch (Exception ex)
			{
				throw;
			}
		}
		
		/// <summary>
		/// Takes the entity but reads none of its fields. Only one cursor parameter is sent, so the
		/// query gets no caller-supplied filter.
		/// </summary>
		public DataSet HRM_EMP_SALARY_LINESSelect(BE_HRM_EMP_SALARY_LINES objBE_HRM_EMP_SALARY_LINES)
		{
			objSqlHelper.ClearParameters();
			ds = new DataSet();
			try
			{
			
				
				// The placeholder name and value strings are passed as they stand.
				objSqlHelper.CreateCursorParameter( "!VAR!", "!VAR!");
				ds  =objSqlHelper.ExecuteQuery("HRM_EMP_SALARY_LINES_PKG.HRM_EMP_SALARY_LINES_SEL_PRC");
				return ds;
			
			}
			catch (Exception ex)
			{
				throw;
			}
		}
		
		
		
		/// <summary>
		/// Filters by employee, salary header and salary scheme. It then registers two cursor
		/// parameters, so this call binds two cursors rather than the one used by the plain select.
		/// </summary>
		public DataSet HRM_EMP_SALARY_LINESSelectID(BE_HRM_EMP_SALARY_LINES objBE_HRM_EMP_SALARY_LINES)
		{
			
			objSqlHelper.ClearParameters();
			ds = new DataSet();
			try
			{
				
				objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_SALARY_LINES.EMPLOYEE_ID);
				objSqlHelper.CreateInParameter("PI_SAL_HEADER_ID", objBE_HRM_EMP_SALARY_LINES.SAL_HEADER_ID);
				objSqlHelper.CreateInParameter("PI_SALARY_SCHEME", objBE_HRM_EMP_SALARY_LINES.SALARY_SCHEME);
				objSqlHelper.CreateCursorParameter( "!VAR!", "!VAR!");
				objSqlHelper.CreateCursorParameter( "!VAR!", "!VAR!");
				ds  =objSqlHelper.ExecuteQuery("HRM_EMP_SALARY_LINES_PKG.HRM_EMP_SALARY_LINES_SELID_PRC");
				return ds;
			}
			catch (Exception ex)
			{
				throw;
			}
		}
			
		
		
	}
}
