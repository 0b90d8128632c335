/*
 * Runs the stored procedures of one attachment package and hands their results back unchanged.
 * Inserts and deletes pass entity fields as named in-parameters on the helper held in objSqlHelper
 * and return the string from ExecuteNonquery. Selects return the DataSet from ExecuteQuery, using
 * a separate SqlHelperNonStatic object per call. Every method first clears its helper's
 * parameters, then registers its own, then runs exactly one procedure. That order has to hold,
 * because a parameter registered before the clear is lost. Every catch block only rethrows, so
 * helper exceptions reach the caller as they are.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    /// <summary>
    /// Attachment data access; writes use the shared helper, so they join any transaction opened on
    /// it elsewhere.
    /// </summary>
    public class DAL_DMS_ATTACHMENTS
    {
        /// <summary>
        /// Taken once per DAL object from the static property and reused by all four write methods,
        /// so a write's parameters only hold between its ClearParameters call and its
        /// ExecuteNonquery call.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet of the most recent select only, because each read method assigns it
        /// and then returns that same object.
        /// </summary>
        DataSet ds = null;
        /// <summary>
        /// Registers the two out-parameters, then seven entity fields (date, creator, path,
        /// document id, module key, name, division), and returns the result string of the insert
        /// procedure without inspecting it.
        /// </summary>
        public string DMS_ATTACHMENTSInsert(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            // Clears parameters left on the shared helper by an earlier call.
            objSqlHelper.ClearParameters();
            try
            {
                // The error-buffer and return-code out-parameters are registered by every write
                // method here. Their meaning is never checked in this class, so callers must
                // inspect the returned string themselves.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_DMS_ATTACHMENTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_DMS_ATTACHMENTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_PATH", objBE_DMS_ATTACHMENTS.ATTACHMENT_PATH);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_DMS_ATTACHMENTS.DOCUMENT_ID);
                // MODULE_KEY together with DOCUMENT_ID ties the attachment to its source document.
                objSqlHelper.CreateInParameter("PI_MODULE_KEY", objBE_DMS_ATTACHMENTS.MODULE_KEY);
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_NAME", objBE_DMS_ATTACHMENTS.ATTACHMENT_NAME);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_ATTACHMENTS.DIVISION_ID);
                string DMS_ATTACHMENTInsert = objSqlHelper.ExecuteNonquery("DMS_ATTACHMENTS_OFS_PKG.DMS_OFS_INSERT_PRC");
                return DMS_ATTACHMENTInsert;
            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace, and the catch adds no
                // handling of its own; the same pattern ends every method below.
                throw;
            }
        }// from insert function


        /// <summary>
        /// Deletes one attachment by ATTACHMENT_ID.
        /// </summary>
        public string DMS_ATTACHMENTSDelete(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // ATTACHMENT_ID is the only entity field sent, so the other fields set on the
                // entity do not reach the delete procedure.
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_ID", objBE_DMS_ATTACHMENTS.ATTACHMENT_ID);

                string DMS_ATTACHMENTInsert = objSqlHelper.ExecuteNonquery("DMS_ATTACHMENTS_OFS_PKG.DMS_OFS_DELETE_PRC");
                return DMS_ATTACHMENTInsert;
            }
            catch (Exception)
            {
                throw;
            }
        }// from delete function


        /// <summary>
        /// Takes no filter; the entity argument is ignored.
        /// </summary>
        public DataSet DMS_ATTACHMENTSSelect(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            // Reads build their own helper object rather than using objSqlHelper, so a select
            // never clears parameters that are registered on the shared write helper.
            SqlHelperNonStatic objSqlHelpers = new SqlHelperNonStatic();
            objSqlHelpers.ClearParameters();
            ds = new DataSet();
            try
            {
                // This cursor parameter is the only one registered here. In every select the
                // cursor is registered after all in-parameters.
                objSqlHelpers.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelpers.ExecuteQuery("DMS_ATTACHMENTS_OFS_PKG.DMS_OFS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns all attachments stored for DOCUMENT_ID under MODULE_KEY.
        /// </summary>
        public DataSet DMS_ATTACHMENTSSelectID(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            SqlHelperNonStatic objSqlHelpers = new SqlHelperNonStatic();
            objSqlHelpers.ClearParameters();
            ds = new DataSet();
            try
            {
                // This sends the same DOCUMENT_ID and MODULE_KEY pair that DMS_ATTACHMENTSInsert
                // sends, so the values used at insert are the ones that find those rows again.
                objSqlHelpers.CreateInParameter("PI_DOCUMENT_ID", objBE_DMS_ATTACHMENTS.DOCUMENT_ID);
                objSqlHelpers.CreateInParameter("PI_MODULE_KEY", objBE_DMS_ATTACHMENTS.MODULE_KEY);
                objSqlHelpers.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelpers.ExecuteQuery("DMS_ATTACHMENTS_OFS_PKG.DMS_OFS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Queries the reference procedure by division, function and document number. No MODULE_KEY
        /// is sent, unlike DMS_ATTACHMENTSSelectID, so the module plays no part in the filter.
        /// </summary>
        public DataSet DMS_REFERENCESSSelect(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            SqlHelperNonStatic objSqlHelpers = new SqlHelperNonStatic();
            objSqlHelpers.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelpers.CreateInParameter("PI_DIVISION_ID", objBE_DMS_ATTACHMENTS.DIVISION_ID);
                objSqlHelpers.CreateInParameter("PI_FUNCTION_ID", objBE_DMS_ATTACHMENTS.FUNCTION_ID);
                // DOCUMENT_ID is sent as the procedure's document number.
                objSqlHelpers.CreateInParameter("PI_DOCUMENT_NO", objBE_DMS_ATTACHMENTS.DOCUMENT_ID);
                objSqlHelpers.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelpers.ExecuteQuery("DMS_ATTACHMENTS_OFS_PKG.DMS_REFRENCE_OFS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Workflow comments for a document in a division; DOCUMENT_ID is sent as the document
        /// number.
        /// </summary>
        public DataSet DMS_WFlowCommentsSelect(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            SqlHelperNonStatic objSqlHelpers = new SqlHelperNonStatic();
            objSqlHelpers.ClearParameters();
            ds = new DataSet();
            try
            {
                // Sends the same division and document-number pair as DMS_REFERENCESSSelect, but
                // leaves out FUNCTION_ID.
                objSqlHelpers.CreateInParameter("PI_DIVISION_ID", objBE_DMS_ATTACHMENTS.DIVISION_ID);
                objSqlHelpers.CreateInParameter("PI_DOCUMENT_NO", objBE_DMS_ATTACHMENTS.DOCUMENT_ID);
                objSqlHelpers.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelpers.ExecuteQuery("DMS_ATTACHMENTS_OFS_PKG.DMS_WFLOW_CMNT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Change history for a document; FUNCTION_ID narrows it to one source function.
        /// </summary>
        public DataSet DMS_DataChangeSetSelect(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            SqlHelperNonStatic objSqlHelpers = new SqlHelperNonStatic();
            objSqlHelpers.ClearParameters();
            ds = new DataSet();
            try
            {
                // Sends the same three keys as DMS_REFERENCESSSelect, but registers them in a
                // different order, with FUNCTION_ID last here.
                objSqlHelpers.CreateInParameter("PI_DIVISION_ID", objBE_DMS_ATTACHMENTS.DIVISION_ID);
                objSqlHelpers.CreateInParameter("PI_DOCUMENT_NO", objBE_DMS_ATTACHMENTS.DOCUMENT_ID);
                objSqlHelpers.CreateInParameter("PI_FUNCTION_ID", objBE_DMS_ATTACHMENTS.FUNCTION_ID);
                objSqlHelpers.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelpers.ExecuteQuery("DMS_ATTACHMENTS_OFS_PKG.DMS_DATA_CHANGESET_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Deletes an indent attachment matched by division, document and attachment name, not by
        /// attachment id.
        /// </summary>
        public string DMS_IndentATTACHMENTSDelete(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Division, document id and attachment name are the only fields sent;
                // ATTACHMENT_ID on the entity is not used by this delete.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_ATTACHMENTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_DMS_ATTACHMENTS.DOCUMENT_ID);
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_NAME", objBE_DMS_ATTACHMENTS.ATTACHMENT_NAME);

                string DMS_ATTACHMENTInsert = objSqlHelper.ExecuteNonquery("DMS_ATTACHMENTS_OFS_PKG.DMS_INDENT_DELETE_PRC");
                return DMS_ATTACHMENTInsert;
            }
            catch (Exception)
            {
                throw;
            }
        }// from delete function

        /// <summary>
        /// Deletes by division and document only, with no attachment name, so the call can cover
        /// every GRN attachment of that document.
        /// </summary>
        public string DMS_GRNATTACHMENTSDelete(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only division and document id are sent, so any ATTACHMENT_NAME or ATTACHMENT_ID
                // set on the entity never reaches the procedure.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_ATTACHMENTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_DMS_ATTACHMENTS.DOCUMENT_ID);
              
                // Returns the result string of the procedure unchanged, the same way the other
                // write methods do.
                string DMS_ATTACHMENTInsert = objSqlHelper.ExecuteNonquery("DMS_ATTACHMENTS_OFS_PKG.DMS_GRN_DELETE_PRC");
                return DMS_ATTACHMENTInsert;
            }
            catch (Exception)
            {
                throw;
            }
        }// from delete function

    }
}
