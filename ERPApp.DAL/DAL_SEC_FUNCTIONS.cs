/*
 * Manages security function records and logs application errors through stored procedures in
 * SEC_FUNCTIONS_PKG and SEC_ERROR_INSTANCE_PKG. Methods that return a string build parameters on
 * the objSqlHelper field and return ExecuteNonquery's result. The selects create a new
 * SqlHelperNonStatic, store the DataSet in the ds field and return it. Every method clears
 * parameters, then adds the error-buffer and return-code out parameters before its inputs.
 * Failures are rethrown with a bare throw, keeping their stack trace.
 */
using System;
using System.Data;

using ERPApp.BE;

namespace ERPApp.DAL
{
   public class DAL_SEC_FUNCTIONS
    {
        /// <summary>
        /// Helper for this class's insert, update, delete, error-log and max-sequence methods.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet of the latest select. Each select overwrites it before returning it.
        /// </summary>
        DataSet ds;

        #region SEC_FUNCTIONS

        /// <summary>
        /// Sends all entity fields listed below, including both audit pairs, but never reads the
        /// entity's FUNCTION_ID.
        /// </summary>
        public string SEC_FUNCTIONSInsert(BE_SEC_FUNCTIONS objBE_SEC_FUNCTIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1" );
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2" );
				// The id is always sent as "1", whatever the entity's FUNCTION_ID holds.
				objSqlHelper.CreateInParameter("PI_FUNCTION_ID", "1" );
				objSqlHelper.CreateInParameter("PI_FUNCTION_NAME", objBE_SEC_FUNCTIONS.FUNCTION_NAME);
				objSqlHelper.CreateInParameter("PI_FUNCTION_DESC", objBE_SEC_FUNCTIONS.FUNCTION_DESC);
				objSqlHelper.CreateInParameter("PI_FUNCTION_PATH", objBE_SEC_FUNCTIONS.FUNCTION_PATH);
				objSqlHelper.CreateInParameter("PI_FUNCTION_TYPE", objBE_SEC_FUNCTIONS.FUNCTION_TYPE);
				objSqlHelper.CreateInParameter("PI_APPROVAL_REQD_FLG", objBE_SEC_FUNCTIONS.APPROVAL_REQD_FLG);
				objSqlHelper.CreateInParameter("PI_REPRINT_ALLOWED_FLG", objBE_SEC_FUNCTIONS.REPRINT_ALLOWED_FLG);
				objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_SEC_FUNCTIONS.ACTIVE_FLG);
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_SEC_FUNCTIONS.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_SEC_FUNCTIONS.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_FUNCTIONS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_FUNCTIONS.LAST_UPDATE_DATE);
				objSqlHelper.CreateInParameter("PI_FUNCTION_SEQUENCE", objBE_SEC_FUNCTIONS.FUNCTION_SEQUENCE);
				objSqlHelper.CreateInParameter("PI_FUNCTION_MODULE", objBE_SEC_FUNCTIONS.FUNCTION_MODULE);
				string result = objSqlHelper.ExecuteNonquery("SEC_FUNCTIONS_PKG.SEC_FUNCTIONS_INSERT_PRC");
				return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Unlike insert, this sends the entity's FUNCTION_ID and leaves out CREATED_BY and
        /// CREATION_DATE. Only the last-update audit values go to the procedure.
        /// </summary>
        public string SEC_FUNCTIONSUpdate(BE_SEC_FUNCTIONS objBE_SEC_FUNCTIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_SEC_FUNCTIONS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_FUNCTION_NAME", objBE_SEC_FUNCTIONS.FUNCTION_NAME);
                objSqlHelper.CreateInParameter("PI_FUNCTION_DESC", objBE_SEC_FUNCTIONS.FUNCTION_DESC);
                objSqlHelper.CreateInParameter("PI_FUNCTION_PATH", objBE_SEC_FUNCTIONS.FUNCTION_PATH);
                objSqlHelper.CreateInParameter("PI_FUNCTION_TYPE", objBE_SEC_FUNCTIONS.FUNCTION_TYPE);
                objSqlHelper.CreateInParameter("PI_APPROVAL_REQD_FLG", objBE_SEC_FUNCTIONS.APPROVAL_REQD_FLG);
                objSqlHelper.CreateInParameter("PI_REPRINT_ALLOWED_FLG", objBE_SEC_FUNCTIONS.REPRINT_ALLOWED_FLG);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_SEC_FUNCTIONS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_FUNCTIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_FUNCTIONS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FUNCTION_SEQUENCE", objBE_SEC_FUNCTIONS.FUNCTION_SEQUENCE);
                objSqlHelper.CreateInParameter("PI_FUNCTION_MODULE", objBE_SEC_FUNCTIONS.FUNCTION_MODULE);
				
                string result = objSqlHelper.ExecuteNonquery("SEC_FUNCTIONS_PKG.SEC_FUNCTIONS_UPDATE_PRC");
				return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes by FUNCTION_ID alone. No other entity field is read.
        /// </summary>
        public string SEC_FUNCTIONSDelete(BE_SEC_FUNCTIONS objBE_SEC_FUNCTIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_SEC_FUNCTIONS.FUNCTION_ID);
				string result = objSqlHelper.ExecuteNonquery("SEC_FUNCTIONS_PKG.SEC_FUNCTIONS_DELETE_PRC");
				return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists functions with no input filter. Only the out and cursor parameters are added.
        /// </summary>
        public DataSet SEC_FUNCTIONSSelect()
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				obj.CreateOutParameter("PO_RETCODE", "OUT2");
				obj.CreateCursorParameter("!VAR!", "!VAR!");
				ds = obj.ExecuteQuery("SEC_FUNCTIONS_PKG.SEC_FUNCTIONS_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Works like SEC_FUNCTIONSSelect with one filter added, the entity's FUNCTION_ID.
        /// </summary>
        public DataSet SEC_FUNCTIONSSelectID(BE_SEC_FUNCTIONS objBE_SEC_FUNCTIONS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				obj.CreateOutParameter("PO_RETCODE", "OUT2");
				obj.CreateInParameter("PI_FUNCTION_ID", objBE_SEC_FUNCTIONS.FUNCTION_ID);
				obj.CreateCursorParameter("!VAR!", "!VAR!");
				ds = obj.ExecuteQuery("SEC_FUNCTIONS_PKG.SEC_FUNCTIONS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// The entity argument is never read. The parameters match SEC_FUNCTIONSSelect exactly, and
        /// only the procedure name differs.
        /// </summary>
        public DataSet SEC_SELECT_MAIN_MENUS(BE_SEC_FUNCTIONS objBE_SEC_FUNCTIONS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("SEC_FUNCTIONS_PKG.SEC_SEL_MAIN_MENUS_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        
        /*To Handle Error For APPLICATION LEVEL*/
        public string SEC_APP_ERR_INSTANCEInsert(BE_SEC_FUNCTIONS objBE_SEC_FUNCTIONS)
        {
            // Records an application error tied to the entity's FUNCTION_ID and METHOD_NAME, along
            // with its code and description. PI_ERROR_ID is fixed at "0" on every call.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1" );
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2" );
				objSqlHelper.CreateInParameter("PI_ERROR_ID", "0" );
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_SEC_FUNCTIONS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_METHOD_NAME", objBE_SEC_FUNCTIONS.METHOD_NAME);
                objSqlHelper.CreateInParameter("PI_ERR_CODE", objBE_SEC_FUNCTIONS.ERR_CODE);
                objSqlHelper.CreateInParameter("PI_ERR_DESC", objBE_SEC_FUNCTIONS.ERR_DESC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_SEC_FUNCTIONS.CREATED_BY);
                // CREATION_DATE is sent under the name PI_CREATED_DATE, unlike the
                // PI_CREATION_DATE name used by SEC_FUNCTIONSInsert.
                objSqlHelper.CreateInParameter("PI_CREATED_DATE", objBE_SEC_FUNCTIONS.CREATION_DATE);
                string result = objSqlHelper.ExecuteNonquery("SEC_ERROR_INSTANCE_PKG.SEC_APP_ERR_INSERT_PRC");
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs its procedure through ExecuteNonquery, so the caller gets back a string, not a
        /// DataSet.
        /// </summary>
        public string SEC_SEL_MAX_SEQ_PRC(BE_SEC_FUNCTIONS objBE_SEC_FUNCTIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1" );
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2" );
                // FUNCTION_MODULE is passed under the name PI_METHOD_NAME. The entity's
                // METHOD_NAME field is not read here.
                objSqlHelper.CreateInParameter("PI_METHOD_NAME", objBE_SEC_FUNCTIONS.FUNCTION_MODULE);
                string result = objSqlHelper.ExecuteNonquery("SEC_FUNCTIONS_PKG.SEC_SEL_MAX_SEQ_PRC");
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion SEC_FUNCTIONS
    }
}
