/*
 * Reads and writes inventory transaction security records by calling stored procedures in
 * INV_TRANSACTION_SECURITY_PKG, copying fields of a BE_INV_TRANSACTION_SECURITY entity into named
 * database parameters. Insert, Update and Delete build their parameters on the helper held in the
 * objSqlHelper field and return the string that ExecuteNonquery produces. Every select method
 * instead builds a fresh SqlHelperNonStatic of its own and returns the DataSet that ExecuteQuery
 * reads through a cursor parameter. Each method clears its helper's parameter list before adding
 * its own, and any exception is rethrown to the caller unchanged.
 */
using System;
using ERPApp.BE;
using System.Data;
namespace ERPApp.DAL
{
    public class DAL_INV_TRANSACTION_SECURITY
    {
        /// <summary>
        /// Helper obtained from SQLHelper.getSQLHelperClassInstance; only the insert, update and
        /// delete methods use it, so its parameter list carries over between those calls unless
        /// cleared first.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        
        /// <summary>
        /// Holds the DataSet of the most recent select made through this instance; each select
        /// overwrites it and returns that same object.
        /// </summary>
        DataSet ds;

        #region DB Methods
        /// <summary>
        /// Returns the rows that INV_TRANS_SEC_SEL_UID_TOOL gives for the entity's USER_ID; no
        /// other entity field is read.
        /// </summary>
        public DataSet INV_TRANS_SEC_SEL_UID_TOOL(BE_INV_TRANSACTION_SECURITY objBE_INV_TRANSACTION_SECURITY)
        {
            // This local helper shadows the field, so the query never adds to or reads the
            // parameters of the shared helper used by the write methods.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_INV_TRANSACTION_SECURITY.USER_ID);
                // The cursor parameter carries the procedure's result set, which ExecuteQuery
                // hands back as the DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("INV_TRANSACTION_SECURITY_PKG.INV_TRANS_SEC_SEL_UID_TOOL");

                return ds;

            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace; nothing is logged or undone here,
                // so failures reach the caller as raised.
                throw;
            }
        }

        /// <summary>
        /// Sends every entity field, including the key TRANS_SEC_ID and the four audit fields, to
        /// INV_TRANS_SEC_INS_PRC.
        /// </summary>
        public string INV_TRANSACTION_SECURITYInsert(BE_INV_TRANSACTION_SECURITY objBE_INV_TRANSACTION_SECURITY)
        {
            // The helper is shared, so without clearing, parameters left by an earlier call on it
            // could remain in its list alongside these.
            objSqlHelper.ClearParameters();
            try
            {

                // The error-buffer and return-code output parameters are registered before any
                // input parameter.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRANS_SEC_ID", objBE_INV_TRANSACTION_SECURITY.TRANS_SEC_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_INV_TRANSACTION_SECURITY.USER_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE_ID", objBE_INV_TRANSACTION_SECURITY.TRANSACTION_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_INV_TRANSACTION_SECURITY.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_TRANSACTION_SECURITY.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_TRANSACTION_SECURITY.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_TRANSACTION_SECURITY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_TRANSACTION_SECURITY.LAST_UPDATE_DATE);
                
                string strValue = objSqlHelper.ExecuteNonquery("INV_TRANSACTION_SECURITY_PKG.INV_TRANS_SEC_INS_PRC");
                return strValue;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the same eight fields under the same names as the insert, so callers must fill
        /// every field, not only the changed ones; a new column has to be added in both methods.
        /// </summary>
        public string INV_TRANSACTION_SECURITYUpdate(BE_INV_TRANSACTION_SECURITY objBE_INV_TRANSACTION_SECURITY)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRANS_SEC_ID", objBE_INV_TRANSACTION_SECURITY.TRANS_SEC_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_INV_TRANSACTION_SECURITY.USER_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE_ID", objBE_INV_TRANSACTION_SECURITY.TRANSACTION_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_INV_TRANSACTION_SECURITY.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_TRANSACTION_SECURITY.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_TRANSACTION_SECURITY.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_TRANSACTION_SECURITY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_TRANSACTION_SECURITY.LAST_UPDATE_DATE);
                
                string strValue = objSqlHelper.ExecuteNonquery("INV_TRANSACTION_SECURITY_PKG.INV_TRANS_SEC_UPD_PRC");
                return strValue;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Only TRANS_SEC_ID and the two output parameters are sent; every other entity field is
        /// ignored.
        /// </summary>
        public string INV_TRANSACTION_SECURITYDelete(BE_INV_TRANSACTION_SECURITY objBE_INV_TRANSACTION_SECURITY)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRANS_SEC_ID", objBE_INV_TRANSACTION_SECURITY.TRANS_SEC_ID);

                string strValue = objSqlHelper.ExecuteNonquery("INV_TRANSACTION_SECURITY_PKG.INV_TRANS_SEC_DEL_PRC");
                return strValue;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends no input parameter, only the cursor, so the rows returned do not vary with the
        /// entity passed in.
        /// </summary>
        public DataSet INV_TRANSACTION_SECURITYSelect(BE_INV_TRANSACTION_SECURITY objBE_INV_TRANSACTION_SECURITY)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("INV_TRANSACTION_SECURITY_PKG.INV_TRANS_SEC_SEL_PRC");

                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads a single record by TRANS_SEC_ID through INV_TRANS_SEC_SELID_PRC.
        /// </summary>
        public DataSet INV_TRANSACTION_SECURITYSelectID(BE_INV_TRANSACTION_SECURITY objBE_INV_TRANSACTION_SECURITY)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_TRANS_SEC_ID", objBE_INV_TRANSACTION_SECURITY.TRANS_SEC_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("INV_TRANSACTION_SECURITY_PKG.INV_TRANS_SEC_SELID_PRC");

                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same shape as INV_TRANS_SEC_SEL_UID_TOOL, filtering by USER_ID, but calls
        /// INV_TRANS_SEC_SEL_UISERID; the procedure name must match the package spelling exactly as
        /// written here.
        /// </summary>
        public DataSet INV_TRANS_SEC_SEL_UISERID(BE_INV_TRANSACTION_SECURITY objBE_INV_TRANSACTION_SECURITY)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_INV_TRANSACTION_SECURITY.USER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("INV_TRANSACTION_SECURITY_PKG.INV_TRANS_SEC_SEL_UISERID");

                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Again filters by USER_ID alone, calling INV_TRANS_SEC_SEL_UID_TRN through its own local
        /// helper.
        /// </summary>
        public DataSet INV_TRANS_SEC_SEL_UID_TRN(BE_INV_TRANSACTION_SECURITY objBE_INV_TRANSACTION_SECURITY)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_INV_TRANSACTION_SECURITY.USER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("INV_TRANSACTION_SECURITY_PKG.INV_TRANS_SEC_SEL_UID_TRN");

                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
