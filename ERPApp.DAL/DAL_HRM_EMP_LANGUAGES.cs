/*
 * Wraps the stored procedures behind employee language records, so callers pass one
 * BE_HRM_EMP_LANGUAGES and get back either a result string or a DataSet. Insert, update and delete
 * each start by clearing the helper's parameters. They then register the out-parameters
 * PO_VC_ERRORBUF and PO_RETCODE, copy the needed BE properties into in-parameters and run
 * ExecuteNonquery on an HRM_EMPLOYEES_PKG procedure. The three read methods clear the same helper
 * and add an optional key in-parameter and a cursor parameter. They return what ExecuteQuery gives
 * back and also store it in the ds field.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_HRM_EMP_LANGUAGES
    {
        /// <summary>
        /// Every method in this class goes through this one helper from SQLHelper's static
        /// getSQLHelperClassInstance accessor, and each call begins with ClearParameters before
        /// adding its own parameters.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent read call; each read method replaces it, so it
        /// reflects only the last query run on this instance.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Method to Insert HRM_EMP_LANGUAGES_INSERT_PRC
        /// </summary>
        /// <param name="objBE_HRM_EMP_LANGUAGES">The InsertPageBE which has to be Insert</param>
        /// <returns>Return the message</returns>
        public string HRM_EMP_LANGUAGESInsert(BE_HRM_EMP_LANGUAGES objBE_HRM_EMP_LANGUAGES)
        {
            // Clearing happens before the try, but the catch below only rethrows, so a failure
            // here or inside the try reaches the caller the same way.
            objSqlHelper.ClearParameters();
            try
            {
                // The error-buffer and return-code out-parameters are registered first, and update
                // and delete register the same pair in the same order.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert passes the row id EMP_LAN_ID along with the data columns, together with
                // both the creation and the last-update audit values.
                objSqlHelper.CreateInParameter("PI_EMP_LAN_ID",objBE_HRM_EMP_LANGUAGES.EMP_LAN_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID",objBE_HRM_EMP_LANGUAGES.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_LANG_ID",objBE_HRM_EMP_LANGUAGES.LANG_ID);
                objSqlHelper.CreateInParameter("PI_CAN_READ",objBE_HRM_EMP_LANGUAGES.CAN_READ);
                objSqlHelper.CreateInParameter("PI_CAN_WRITE",objBE_HRM_EMP_LANGUAGES.CAN_WRITE);
                objSqlHelper.CreateInParameter("PI_CAN_SPEAK",objBE_HRM_EMP_LANGUAGES.CAN_SPEAK);
                objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_HRM_EMP_LANGUAGES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_HRM_EMP_LANGUAGES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_EMP_LANGUAGES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_EMP_LANGUAGES.LAST_UPDATE_DATE);
                // The string from ExecuteNonquery is returned as is; this method does not read the
                // out-parameters itself.
                String result = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMP_LANGUAGES_INSERT_PRC");
                return result;
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see database errors unchanged.
                throw;
            }
        }
        /// <summary>
        /// Method to Update HRM_EMP_LANGUAGES_UPDATE_PRC
        /// </summary>
        /// <param name="objBE_HRM_EMP_LANGUAGES">The UpdatePageBE which has to be Update</param>
        /// <returns>Return the message</returns>

        public string HRM_EMP_LANGUAGESUpdate(BE_HRM_EMP_LANGUAGES objBE_HRM_EMP_LANGUAGES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update sends the same data columns as insert but only the last-updated audit
                // pair; CREATED_BY and CREATION_DATE are left out.
                objSqlHelper.CreateInParameter("PI_EMP_LAN_ID",objBE_HRM_EMP_LANGUAGES.EMP_LAN_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID",objBE_HRM_EMP_LANGUAGES.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_LANG_ID",objBE_HRM_EMP_LANGUAGES.LANG_ID);
                objSqlHelper.CreateInParameter("PI_CAN_READ",objBE_HRM_EMP_LANGUAGES.CAN_READ);
                objSqlHelper.CreateInParameter("PI_CAN_WRITE",objBE_HRM_EMP_LANGUAGES.CAN_WRITE);
                objSqlHelper.CreateInParameter("PI_CAN_SPEAK",objBE_HRM_EMP_LANGUAGES.CAN_SPEAK);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_EMP_LANGUAGES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_EMP_LANGUAGES.LAST_UPDATE_DATE);
                String result = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMP_LANGUAGES_UPDATE_PRC");
                return result;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete HRM_EMP_LANGUAGES_DELETE_PRC
        /// </summary>
        /// <param name="objBE_HRM_EMP_LANGUAGES">The DeletePageBE which has to be Delete</param>
        /// <returns>Return the message</returns>

        public string HRM_EMP_LANGUAGESDelete(BE_HRM_EMP_LANGUAGES objBE_HRM_EMP_LANGUAGES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete reads only EMP_LAN_ID from the BE, and every other property is ignored.
                objSqlHelper.CreateInParameter("PI_EMP_LAN_ID",objBE_HRM_EMP_LANGUAGES.EMP_LAN_ID);
                String result = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMP_LANGUAGES_DELETE_PRC");
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }

        }
        /// <summary>
        /// Method to Select HRM_EMP_LANGUAGES_SELECT_PRC
        /// </summary>
        /// <param name="objBE_HRM_EMP_LANGUAGES">The SelectPageBE which has to be Select</param>
        /// <returns>Return the DataSet</returns>
        public DataSet HRM_EMP_LANGUAGESSelect(BE_HRM_EMP_LANGUAGES objBE_HRM_EMP_LANGUAGES)
        {
            objSqlHelper.ClearParameters();
			// This empty DataSet is replaced by ExecuteQuery's result on success; if the query
			// throws, ds keeps the empty set.
			ds = new DataSet();
            try
            {
                // No filter parameter is added, so the argument object is never read and the call
                // works even when it is null.
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LANGUAGES_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
		/// <summary>
        /// Method to SelectID HRM_EMP_LANGUAGES
        /// </summary>
        /// <param name="objBE_HRM_EMP_LANGUAGES">The SelectIDPageBE which has to be SelectID</param>
        /// <returns>Return the DataSet</returns>
        public DataSet HRM_EMP_LANGUAGESSelectID(BE_HRM_EMP_LANGUAGES objBE_HRM_EMP_LANGUAGES)
        {
            objSqlHelper.ClearParameters();
			ds = new DataSet();
            try
            {
                // The key in-parameter is added before the cursor parameter; a null argument
                // throws NullReferenceException here, before any query runs.
                objSqlHelper.CreateInParameter("PI_EMP_LAN_ID",objBE_HRM_EMP_LANGUAGES.EMP_LAN_ID);
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LANGUAGES_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
		/// <summary>
        /// Method to SelectEmpLangBYEmpID
        /// </summary>
        /// <param name="objBE_HRM_EMP_LANGUAGES">The SelectIDPageBE which has to be SelectEmpLang</param>
        /// <returns>Return the DataSet</returns>
        public DataSet HRM_EMP_LANG_BYEMPID_PRC(BE_HRM_EMP_LANGUAGES objBE_HRM_EMP_LANGUAGES)
        {
            objSqlHelper.ClearParameters();
			ds = new DataSet();
            try
            {
                // Filters by EMPLOYEE_ID rather than EMP_LAN_ID, so the result holds the language
                // rows for one employee rather than one record.
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID",objBE_HRM_EMP_LANGUAGES.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMP_LANG_BYEMPID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
	}
}
