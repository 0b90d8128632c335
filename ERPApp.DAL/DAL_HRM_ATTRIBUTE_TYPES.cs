/*
 * Maps attribute-type records to stored procedures in the HRM_EMPLOYEES_PKG package. Each method
 * copies fields of a BE_HRM_ATTRIBUTE_TYPES object into named parameters on one SQLHelper and then
 * runs a single procedure. Every method calls ClearParameters first, adds its own parameters, then
 * executes, so the parameter list is built anew for each call. Write methods add two output
 * parameters and return the string from ExecuteNonquery; read methods add a cursor parameter and
 * return the DataSet from ExecuteQuery. Exceptions are rethrown with a bare throw, so the caller
 * sees the original stack trace.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
	public class DAL_HRM_ATTRIBUTE_TYPES
	{
		/// <summary>
		/// The helper comes from SQLHelper.getSQLHelperClassInstance when this object is built, and
		/// every method below builds its parameter list on it.
		/// </summary>
		private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent select call on this object, and each select
        /// replaces it.
        /// </summary>
        private DataSet ds ;
		
		/// <summary>
		/// Insert sends the creation audit fields CREATED_BY and CREATION_DATE along with the
		/// last-update pair, but no ATTRIBUTE_TYPE_ID, so the row key is not supplied from this
		/// side.
		/// </summary>
		public string HRM_ATTRIBUTE_TYPESInsert(BE_HRM_ATTRIBUTE_TYPES objBE_HRM_ATTRIBUTE_TYPES)
		{
			// Clearing happens before the try, so the list starts empty even when an earlier call
			// threw partway through adding parameters.
			objSqlHelper.ClearParameters();			
			try
			{
				// The error text and return code come back through these two output parameters,
				// but this method does not read them and returns only the ExecuteNonquery string.
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE_TYPE_CODE",objBE_HRM_ATTRIBUTE_TYPES.ATTRIBUTE_TYPE_CODE);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE_TYPE_DESC",objBE_HRM_ATTRIBUTE_TYPES.ATTRIBUTE_TYPE_DESC);
				objSqlHelper.CreateInParameter("PI_DISPLAY_ORDER",objBE_HRM_ATTRIBUTE_TYPES.DISPLAY_ORDER);
				objSqlHelper.CreateInParameter("PI_ACTIVE_FLG",objBE_HRM_ATTRIBUTE_TYPES.ACTIVE_FLG);
				objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_HRM_ATTRIBUTE_TYPES.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_HRM_ATTRIBUTE_TYPES.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_ATTRIBUTE_TYPES.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_ATTRIBUTE_TYPES.LAST_UPDATE_DATE);
				objSqlHelper.CreateInParameter("PI_DEPARTMENT_FLG",objBE_HRM_ATTRIBUTE_TYPES.DEPARTMENT_FLG);
				objSqlHelper.CreateInParameter("PI_STANDARD_FLG",objBE_HRM_ATTRIBUTE_TYPES.STANDARD_FLG);
				objSqlHelper.CreateInParameter("PI_PT_ITEM_FLG",objBE_HRM_ATTRIBUTE_TYPES.PT_ITEM_FLG);
				// strRet is passed back unexamined, so any success check on it is left to the
				// caller.
				string strRet = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_ATT_TYPES_INS_PRC");
				return strRet;
			}
			catch (Exception)
			{
				throw;
			}

		}
		
		/// <summary>
		/// Update names the row by ATTRIBUTE_TYPE_ID and resends the code, description, order,
		/// active flag and the three other flags. It leaves out CREATED_BY and CREATION_DATE, so
		/// creation audit values are never sent on update.
		/// </summary>
		public string HRM_ATTRIBUTE_TYPESUpdate(BE_HRM_ATTRIBUTE_TYPES objBE_HRM_ATTRIBUTE_TYPES)
		{
			objSqlHelper.ClearParameters();			
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE_TYPE_ID",objBE_HRM_ATTRIBUTE_TYPES.ATTRIBUTE_TYPE_ID);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE_TYPE_CODE",objBE_HRM_ATTRIBUTE_TYPES.ATTRIBUTE_TYPE_CODE);
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE_TYPE_DESC",objBE_HRM_ATTRIBUTE_TYPES.ATTRIBUTE_TYPE_DESC);
				objSqlHelper.CreateInParameter("PI_DISPLAY_ORDER",objBE_HRM_ATTRIBUTE_TYPES.DISPLAY_ORDER);
				objSqlHelper.CreateInParameter("PI_ACTIVE_FLG",objBE_HRM_ATTRIBUTE_TYPES.ACTIVE_FLG);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_ATTRIBUTE_TYPES.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_ATTRIBUTE_TYPES.LAST_UPDATE_DATE);
				objSqlHelper.CreateInParameter("PI_DEPARTMENT_FLG",objBE_HRM_ATTRIBUTE_TYPES.DEPARTMENT_FLG);
				objSqlHelper.CreateInParameter("PI_STANDARD_FLG",objBE_HRM_ATTRIBUTE_TYPES.STANDARD_FLG);
				objSqlHelper.CreateInParameter("PI_PT_ITEM_FLG",objBE_HRM_ATTRIBUTE_TYPES.PT_ITEM_FLG);
				string strRet = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_ATT_TYPES_UPD_PRC");
				return strRet;
			}
			catch (Exception)
			{
				throw;
			}

		}
		
		/// <summary>
		/// Delete sends only ATTRIBUTE_TYPE_ID and reads no other field of the object.
		/// </summary>
		public string HRM_ATTRIBUTE_TYPESDelete(BE_HRM_ATTRIBUTE_TYPES objBE_HRM_ATTRIBUTE_TYPES)
		{
			objSqlHelper.ClearParameters();			
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE_TYPE_ID",objBE_HRM_ATTRIBUTE_TYPES.ATTRIBUTE_TYPE_ID);
				string strRet = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_ATT_TYPES_DEL_PRC");
				return strRet;
			}
			catch (Exception)
			{
				throw;
			}

		}
		
		/// <summary>
		/// Lists attribute types: only the cursor parameter is added, so the procedure receives no
		/// input filter.
		/// </summary>
		public DataSet HRM_ATTRIBUTE_TYPESSelect(BE_HRM_ATTRIBUTE_TYPES objBE_HRM_ATTRIBUTE_TYPES)
		{
			objSqlHelper.ClearParameters();
            // A new DataSet is assigned before the try, and ExecuteQuery's result then replaces
            // it. If the call throws, the field is left holding the empty set.
            ds = new DataSet();
            try
			{
				objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
				
				ds = objSqlHelper.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_ATT_TYPES_SEL_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
			
		}
		
		/// <summary>
		/// Despite the name, the lookup key is ATTRIBUTE_TYPE_CODE, not ATTRIBUTE_TYPE_ID. The
		/// input parameter is added before the cursor parameter.
		/// </summary>
		public DataSet HRM_ATTRIBUTE_TYPESSelectID(BE_HRM_ATTRIBUTE_TYPES objBE_HRM_ATTRIBUTE_TYPES)
		{
			objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
			{
				objSqlHelper.CreateInParameter("PI_ATTRIBUTE_TYPE_CODE",objBE_HRM_ATTRIBUTE_TYPES.ATTRIBUTE_TYPE_CODE);
				objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
				
				ds = objSqlHelper.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_ATT_TYPES_SELBYID_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
			
		}
	}
}
