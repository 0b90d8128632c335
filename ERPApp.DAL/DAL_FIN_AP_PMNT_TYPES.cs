/*
 * Provides database calls for payment type records, each scoped to a division. Insert, update and
 * delete run FIN_AP_PMNT_TYPES_PKG procedures through the shared helper and return the string from
 * ExecuteNonquery. The three reads build their own SqlHelperNonStatic and return a DataSet filled
 * from a cursor parameter. Every method rethrows database exceptions unchanged to its caller.
 */
using System;
using System.Data;
using Oracle;
using System.Data.OleDb;
using System.Collections.Generic;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_FIN_AP_PMNT_TYPES
    {
        /// <summary>
        /// Holds the DataSet from the most recent read; each read replaces it before returning.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Used by the three write methods. The read methods hide it with a local helper of the
        /// same name.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        ///  Method to insert FIN_AP_PMNT_TYPES
        /// </summary>
        /// <param name="objBE_FIN_AP_PMNT_TYPES"></param>
        /// <returns></returns>
        public string FIN_AP_PMNT_TYPESInsert(BE_FIN_AP_PMNT_TYPES objBE_FIN_AP_PMNT_TYPES)
        {
            // Cleared first because this helper object serves every write in the class, so each
            // procedure starts from an empty parameter list. The two out parameters are then added
            // before any input.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert passes PMNT_TYPE_ID from the entity together with the other columns and
                // the audit fields; nothing is computed or defaulted here.
                objSqlHelper.CreateInParameter("PI_PMNT_TYPE_ID", objBE_FIN_AP_PMNT_TYPES.PMNT_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_TYPES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PMNT_TYPE", objBE_FIN_AP_PMNT_TYPES.PMNT_TYPE);
                objSqlHelper.CreateInParameter("PI_PMNT_CODE", objBE_FIN_AP_PMNT_TYPES.PMNT_CODE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_AP_PMNT_TYPES.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_PMNT_TYPE_REMARKS", objBE_FIN_AP_PMNT_TYPES.PMNT_TYPE_REMARKS);
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_AP_PMNT_TYPES.BANK_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_METHOD", objBE_FIN_AP_PMNT_TYPES.PYMT_METHOD);
                objSqlHelper.CreateInParameter("PI_START_DATE", objBE_FIN_AP_PMNT_TYPES.START_DATE);
                objSqlHelper.CreateInParameter("PI_END_DATE", objBE_FIN_AP_PMNT_TYPES.END_DATE);
                objSqlHelper.CreateInParameter("PI_PMNT_TYPE_DESC", objBE_FIN_AP_PMNT_TYPES.PMNT_TYPE_DESC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_AP_PMNT_TYPES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AP_PMNT_TYPES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AP_PMNT_TYPES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AP_PMNT_TYPES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_FIN_AP_PMNT_TYPES.DOC_TYPE_ID);
                // The string from ExecuteNonquery is returned unchanged, and callers judge success
                // from it.
                string Message = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_TYPES_PKG.FIN_AP_PMNT_TYPES_INSERT_PRC");
                return Message;
            }
            catch (Exception ExceptionObj)
            {
                // A bare throw keeps the original stack trace, so the caller sees the database
                // error itself.
                throw;
            }
        }
        /// <summary>
        /// Method to update FIN_AP_PMNT_TYPES
        /// </summary>
        /// <param name="objBE_FIN_AP_PMNT_TYPES"></param>
        /// <returns></returns>
        public string FIN_AP_PMNT_TYPESUpdate(BE_FIN_AP_PMNT_TYPES objBE_FIN_AP_PMNT_TYPES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Update binds the same sixteen inputs in the same order as insert, so a column
                // added to one call must also be added to the other.
                objSqlHelper.CreateInParameter("PI_PMNT_TYPE_ID", objBE_FIN_AP_PMNT_TYPES.PMNT_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_TYPES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PMNT_TYPE", objBE_FIN_AP_PMNT_TYPES.PMNT_TYPE);
                objSqlHelper.CreateInParameter("PI_PMNT_CODE", objBE_FIN_AP_PMNT_TYPES.PMNT_CODE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_AP_PMNT_TYPES.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_PMNT_TYPE_REMARKS", objBE_FIN_AP_PMNT_TYPES.PMNT_TYPE_REMARKS);
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_AP_PMNT_TYPES.BANK_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_METHOD", objBE_FIN_AP_PMNT_TYPES.PYMT_METHOD);
                objSqlHelper.CreateInParameter("PI_START_DATE", objBE_FIN_AP_PMNT_TYPES.START_DATE);
                objSqlHelper.CreateInParameter("PI_END_DATE", objBE_FIN_AP_PMNT_TYPES.END_DATE);
                objSqlHelper.CreateInParameter("PI_PMNT_TYPE_DESC", objBE_FIN_AP_PMNT_TYPES.PMNT_TYPE_DESC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_AP_PMNT_TYPES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AP_PMNT_TYPES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AP_PMNT_TYPES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AP_PMNT_TYPES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_FIN_AP_PMNT_TYPES.DOC_TYPE_ID);
                string Message = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_TYPES_PKG.FIN_AP_PMNT_TYPES_UPDATE_PRC");
                return Message;
            }
            catch (Exception ExceptionObj)
            {
                throw;
            }
        }
        /// <summary>
        /// Method to delete FIN_AP_PMNT_TYPES
        /// </summary>
        /// <param name="objBE_FIN_AP_PMNT_TYPES"></param>
        /// <returns></returns>
        public string FIN_AP_PMNT_TYPESDelete(BE_FIN_AP_PMNT_TYPES objBE_FIN_AP_PMNT_TYPES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // A payment type row is identified by PMNT_TYPE_ID together with DIVISION_ID, so
                // both must be set before deleting.
                objSqlHelper.CreateInParameter("PI_PMNT_TYPE_ID", objBE_FIN_AP_PMNT_TYPES.PMNT_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_TYPES.DIVISION_ID);
                string Message = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_TYPES_PKG.FIN_AP_PMNT_TYPES_DELETE_PRC");
                return Message;
            }
            catch (Exception ExceptionObj)
            {
                throw;
            }
        }
        /// <summary>
        /// Method to select Payment type List
        /// </summary>
        /// <returns></returns>
        public DataSet FIN_AP_PMNT_TYPESSelect(BE_FIN_AP_PMNT_TYPES objBE_FIN_AP_PMNT_TYPES)
        {
            // Each read builds its own SqlHelperNonStatic, hiding the shared field, so reads leave
            // the writers' parameter list untouched.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // Lists the payment types of one division; DIVISION_ID is bound before the cursor
                // parameter.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_TYPES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AP_PMNT_TYPES_PKG.FIN_AP_PMNT_TYPES_SELECT_PRC");
                return ds;
            }
            catch (Exception ExceptionObj)
            {
                throw;
            }
        }

        /// <summary>
        /// Method to select a Payment type by id
        /// </summary>
        /// <returns></returns>
        public DataSet FIN_AP_PMNT_TYPESSelectID(BE_FIN_AP_PMNT_TYPES objBE_FIN_AP_PMNT_TYPES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // Looks up one payment type by id within a division, using the same key pair that
                // delete uses.
                objSqlHelper.CreateInParameter("PI_PMNT_TYPE_ID", objBE_FIN_AP_PMNT_TYPES.PMNT_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_TYPES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AP_PMNT_TYPES_PKG.FIN_AP_PMNT_TYP_SELBYID_PRC");
                return ds;
            }
            catch (Exception ExceptionObj)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the division's default payment type rows from FIN_AP_PMNT_TYPES_DEFAULT; only
        /// DIVISION_ID is read from the entity.
        /// </summary>
        public DataSet FIN_AP_PMNT_TYPES_DEFAULT(BE_FIN_AP_PMNT_TYPES objBE_FIN_AP_PMNT_TYPES)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_TYPES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AP_PMNT_TYPES_PKG.FIN_AP_PMNT_TYPES_DEFAULT");
                return ds;
            }
            catch (Exception ExceptionObj)
            {
                throw;
            }
        }
    }
}
