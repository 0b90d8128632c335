/*
 * Wraps the stored procedures of DMS_MAIN_PKG, plus one check in WF_HIERARCHY_PKG, so callers can
 * insert, update, delete and read document records by passing an entity object. The write methods
 * bind parameters onto the helper from getSQLHelperClassInstance, which is held in a field. They
 * clear its parameter list first and then call ExecuteNonquery with the package-qualified
 * procedure name. The read methods build a new SqlHelperNonStatic on each call, bind their inputs
 * and a cursor parameter, and return the DataSet from ExecuteQuery. Every method rethrows any
 * exception unchanged.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_DMS_MAIN
    {
        /// <summary>
        /// The insert, update and delete methods all bind onto this one helper. Parameters from an
        /// earlier call could still be on it, so each of them starts with ClearParameters.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Each select method assigns its DataSet here and then returns it, so the field holds only
        /// the result of the most recent read.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Sends every column of the entity, including the file content, to DMS_MAIN_INSERT_PRC and
        /// returns the string that ExecuteNonquery yields for that call.
        /// </summary>
        public string DMS_MAINInsert(BE_DMS_MAIN objBE_DMS_MAIN)
        {
            objSqlHelper.ClearParameters();

            try
            {
                // The error-buffer and return-code out parameters are bound before any input, in
                // the same order, in every write call in this file.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DMS_DOC_ID", objBE_DMS_MAIN.DMS_DOC_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_MAIN.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_DMS_MAIN.DOC_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DOC_ID", objBE_DMS_MAIN.DOC_ID);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_DMS_MAIN.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_FILE_NAME", objBE_DMS_MAIN.FILE_NAME);
                // FILE_DOC is the only field bound through CreateParameter_BLOB instead of
                // CreateInParameter, so the binary document content travels in the same call as
                // the row's other columns.
                objSqlHelper.CreateParameter_BLOB("PI_FILE_DOC", objBE_DMS_MAIN.FILE_DOC);
                objSqlHelper.CreateInParameter("PI_DOC_REMARKS", objBE_DMS_MAIN.DOC_REMARKS);
                objSqlHelper.CreateInParameter("PI_LINK_DOC_TYPE_ID", objBE_DMS_MAIN.LINK_DOC_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_LINK_DOC_NUMBER", objBE_DMS_MAIN.LINK_DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_TRADNG_PARTNER_ID", objBE_DMS_MAIN.TRADNG_PARTNER_ID);
                objSqlHelper.CreateInParameter("PI_TRADNG_PARTNER_TYPE", objBE_DMS_MAIN.TRADNG_PARTNER_TYPE);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_NAME", objBE_DMS_MAIN.TRADING_PARTNER_NAME);
                objSqlHelper.CreateInParameter("PI_VERSION_NUMBER", objBE_DMS_MAIN.VERSION_NUMBER);
                objSqlHelper.CreateInParameter("PI_VERSION_DATE", objBE_DMS_MAIN.VERSION_DATE);
                objSqlHelper.CreateInParameter("PI_DMS_STATUS", objBE_DMS_MAIN.DMS_STATUS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_DMS_MAIN.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_DMS_MAIN.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_DMS_MAIN.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_DMS_MAIN.LAST_UPDATED_DATE);

                // ExecuteNonquery runs the package-qualified procedure with everything bound
                // above, and its string result is passed back to the caller as is.
                string result = objSqlHelper.ExecuteNonquery("DMS_MAIN_PKG.DMS_MAIN_INSERT_PRC");
                return result;
            }
            catch (Exception)
            {

                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see the database error directly rather than a wrapped one.
                throw;
            }



        }

        public string DMS_MAINUpdate(BE_DMS_MAIN objBE_DMS_MAIN)
        {
            // Binds exactly the same parameter names, in the same order, as DMS_MAINInsert,
            // including the creation audit fields. It differs only in calling DMS_MAIN_UPDATE_PRC,
            // so a change to one list should be matched in the other.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DMS_DOC_ID", objBE_DMS_MAIN.DMS_DOC_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_MAIN.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_DMS_MAIN.DOC_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DOC_ID", objBE_DMS_MAIN.DOC_ID);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_DMS_MAIN.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_FILE_NAME", objBE_DMS_MAIN.FILE_NAME);
                objSqlHelper.CreateParameter_BLOB("PI_FILE_DOC", objBE_DMS_MAIN.FILE_DOC);
                objSqlHelper.CreateInParameter("PI_DOC_REMARKS", objBE_DMS_MAIN.DOC_REMARKS);
                objSqlHelper.CreateInParameter("PI_LINK_DOC_TYPE_ID", objBE_DMS_MAIN.LINK_DOC_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_LINK_DOC_NUMBER", objBE_DMS_MAIN.LINK_DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_TRADNG_PARTNER_ID", objBE_DMS_MAIN.TRADNG_PARTNER_ID);
                objSqlHelper.CreateInParameter("PI_TRADNG_PARTNER_TYPE", objBE_DMS_MAIN.TRADNG_PARTNER_TYPE);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_NAME", objBE_DMS_MAIN.TRADING_PARTNER_NAME);
                objSqlHelper.CreateInParameter("PI_VERSION_NUMBER", objBE_DMS_MAIN.VERSION_NUMBER);
                objSqlHelper.CreateInParameter("PI_VERSION_DATE", objBE_DMS_MAIN.VERSION_DATE);
                objSqlHelper.CreateInParameter("PI_DMS_STATUS", objBE_DMS_MAIN.DMS_STATUS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_DMS_MAIN.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_DMS_MAIN.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_DMS_MAIN.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_DMS_MAIN.LAST_UPDATED_DATE);

                string result = objSqlHelper.ExecuteNonquery("DMS_MAIN_PKG.DMS_MAIN_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {

                throw;
            }



        }
        public string DMS_MAINDelete(BE_DMS_MAIN objBE_DMS_MAIN)
        {
            // Only DMS_DOC_ID is read from the entity, so a caller needs to set just that key
            // before deleting.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DMS_DOC_ID", objBE_DMS_MAIN.DMS_DOC_ID);
                string result = objSqlHelper.ExecuteNonquery("DMS_MAIN_PKG.DMS_MAIN_DELETE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet DMS_MAINSelect(BE_DMS_MAIN objBE_DMS_MAIN)
        {
            // Reads documents by division and DOC_ID. A new helper is created for each call, so
            // this read binds into its own parameter list rather than the field-held helper used
            // by the write methods.
            SqlHelperNonStatic objects = new SqlHelperNonStatic();
            objects.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objects.CreateInParameter("PI_DIVISION_ID", objBE_DMS_MAIN.DIVISION_ID);
                objects.CreateInParameter("PI_DOC_ID", objBE_DMS_MAIN.DOC_ID);
                // The cursor parameter is bound last, after the inputs, in every select method in
                // this class.
                objects.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objects.ExecuteQuery("DMS_MAIN_PKG.DMS_MAIN_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet DMS_MAINSelectID(BE_DMS_MAIN objBE_DMS_MAIN)
        {
            // Looks up by the DMS_DOC_ID key alone through DMS_MAIN_SELECTBYID_PRC; no other
            // entity field is read.
            SqlHelperNonStatic objects = new SqlHelperNonStatic();
            objects.ClearParameters();
            ds = new DataSet();
            try
            {

                objects.CreateInParameter("PI_DMS_DOC_ID", objBE_DMS_MAIN.DMS_DOC_ID);
                objects.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objects.ExecuteQuery("DMS_MAIN_PKG.DMS_MAIN_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet DMS_MAINSelectDocID(BE_DMS_MAIN objBE_DMS_MAIN)
        {
            // Calls DMS_MAIN_SELECTDOCBYID_PRC with one input, whose value is taken from the
            // entity's DOC_ID field, followed by the cursor parameter.
            SqlHelperNonStatic objects = new SqlHelperNonStatic();
            objects.ClearParameters();
            ds = new DataSet();
            try
            {

                objects.CreateInParameter("PI_DMS_DOC_ID", objBE_DMS_MAIN.DOC_ID);
                objects.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objects.ExecuteQuery("DMS_MAIN_PKG.DMS_MAIN_SELECTDOCBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #region ;

        public DataSet CHECK_PTYPE_WF(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            // Takes an indent header entity instead of a document entity. Unlike the other reads,
            // it binds the two out parameters ahead of its inputs. ATTRIBUTE1 is passed as
            // PI_DOC_TYPE, so the caller must put the document type into ATTRIBUTE1 before
            // calling.
            SqlHelperNonStatic objects = new SqlHelperNonStatic();
            objects.ClearParameters();
            ds = new DataSet();
            try
            {

                objects.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objects.CreateOutParameter("PO_RETCODE", "OUT2");
                objects.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                objects.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
                objects.CreateInParameter("PI_DOC_TYPE", objBE_INV_INDENT_HEADERS.ATTRIBUTE1);
                objects.CreateCursorParameter("!VAR!", "!VAR!");
                // This is the only procedure in the class outside DMS_MAIN_PKG; its cursor result
                // comes back as the DataSet.
                ds = objects.ExecuteQuery("WF_HIERARCHY_PKG.CHECK_PTYPE_WF");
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
