/*
 * Sends document records to stored procedures in DMS_MISC_DOCUMENTS_PKG and returns what they
 * produce. The insert, update and delete methods all use one helper obtained from
 * getSQLHelperClassInstance: each clears it, declares two output parameters, adds its inputs and
 * runs a non-query whose string result goes straight back to the caller. The two lookups instead
 * create their own SqlHelperNonStatic, add an optional filter and a cursor parameter, and return
 * the DataSet from ExecuteQuery. Both lookups also store that DataSet in the class's ds field.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Data access for miscellaneous managed documents in DMS_MISC_DOCUMENTS_PKG.
    /// </summary>
    public class DAL_DMS_MISC_DOCUMENTS
    {
        /// <summary>
        /// The shared helper keeps its parameters between calls, so every write method clears them
        /// first.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Holds the DataSet from the latest lookup on this instance; each lookup first replaces it
        /// with an empty DataSet and then with the query result.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Inserts a document record, sending DOCUMENT_ID along with the number, file path, file
        /// name and audit fields.
        /// </summary>
        public string DMS_MISC_DOCUMENTSInsert(BE_DMS_MISC_DOCUMENTS objBE_DMS_MISC_DOCUMENTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                
                // The two output parameters are declared before any input, and the same order is
                // used in all three write methods.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_CREATOR_COMMENTS", objBE_DMS_MISC_DOCUMENTS.CREATOR_COMMENTS);
                
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_MISC_DOCUMENTS.DIVISION_ID);
                
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_DMS_MISC_DOCUMENTS.LAST_UPDATE_DATE);
                
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_DMS_MISC_DOCUMENTS.LAST_UPDATED_BY);
                
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_DMS_MISC_DOCUMENTS.CREATION_DATE);
                
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_DMS_MISC_DOCUMENTS.CREATED_BY);
                
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_DMS_MISC_DOCUMENTS.STATUS);
                
                objSqlHelper.CreateInParameter("PI_MAIN_FILE_PATH", objBE_DMS_MISC_DOCUMENTS.MAIN_FILE_PATH);
                
                objSqlHelper.CreateInParameter("PI_MAIN_FILE_NAME", objBE_DMS_MISC_DOCUMENTS.MAIN_FILE_NAME);
                
                objSqlHelper.CreateInParameter("PI_DOCUMENT_NUMBER", objBE_DMS_MISC_DOCUMENTS.DOCUMENT_NUMBER);

                // DOCUMENT_ID is added last, after the audit, status and file fields.
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_DMS_MISC_DOCUMENTS.DOCUMENT_ID);

                // The helper's string result is returned unchanged; this method never reads the
                // two output parameters itself.
                string id = objSqlHelper.ExecuteNonquery("DMS_MISC_DOCUMENTS_PKG.DMS_MISC_DOCUMENTS_INSERT_PRC");

                return id;
                
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace, so callers
                // see the helper's own error.
                throw;
            }

        }
        /// <summary>
        /// Update sends the same field set as insert, including the creation fields.
        /// </summary>
        public string DMS_MISC_DOCUMENTSUpdate(BE_DMS_MISC_DOCUMENTS objBE_DMS_MISC_DOCUMENTS)
        {
            // Without this clear, parameters left on the shared helper by an earlier insert or
            // delete would be sent along with this call.
            objSqlHelper.ClearParameters();
            try
            {
                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_CREATOR_COMMENTS", objBE_DMS_MISC_DOCUMENTS.CREATOR_COMMENTS);
                
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_MISC_DOCUMENTS.DIVISION_ID);
                
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_DMS_MISC_DOCUMENTS.LAST_UPDATE_DATE);
                
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_DMS_MISC_DOCUMENTS.LAST_UPDATED_BY);
                
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_DMS_MISC_DOCUMENTS.CREATION_DATE);
                
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_DMS_MISC_DOCUMENTS.CREATED_BY);
                
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_DMS_MISC_DOCUMENTS.STATUS);
                
                objSqlHelper.CreateInParameter("PI_MAIN_FILE_PATH", objBE_DMS_MISC_DOCUMENTS.MAIN_FILE_PATH);
                
                objSqlHelper.CreateInParameter("PI_MAIN_FILE_NAME", objBE_DMS_MISC_DOCUMENTS.MAIN_FILE_NAME);
                
                objSqlHelper.CreateInParameter("PI_DOCUMENT_NUMBER", objBE_DMS_MISC_DOCUMENTS.DOCUMENT_NUMBER);
                
                // The parameter list and its order match the insert, so the two methods only
                // differ in the procedure they call.
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_DMS_MISC_DOCUMENTS.DOCUMENT_ID);
                

                // The update procedure receives the creation fields as well, so callers must send
                // their stored values.
                string id = objSqlHelper.ExecuteNonquery("DMS_MISC_DOCUMENTS_PKG.DMS_MISC_DOCUMENTS_UPDATE_PRC");
                return id;
                
            }
            catch (Exception)
            {
                // Rethrows unchanged, as in the insert.
                throw;
            }

        }
        /// <summary>
        /// The only input sent to the delete procedure is DOCUMENT_ID.
        /// </summary>
        public string DMS_MISC_DOCUMENTSDelete(BE_DMS_MISC_DOCUMENTS objBE_DMS_MISC_DOCUMENTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                // Only the key is sent, so every other field of the passed object is ignored here.
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_DMS_MISC_DOCUMENTS.DOCUMENT_ID);

                // The helper's string result is handed back as is, as in the other write methods.
                string id = objSqlHelper.ExecuteNonquery("DMS_MISC_DOCUMENTS_PKG.DMS_MISC_DOCUMENTS_DELETE_PRC");
                return id;
                
            }
            catch (Exception)
            {
                // Rethrows unchanged, as in the insert.
                throw;
            }

        }
        /// <summary>
        /// Unlike the account lookups, the document lookups declare no error or return code
        /// outputs; only the cursor is sent.
        /// </summary>
        public DataSet DMS_MISC_DOCUMENTSSelect(BE_DMS_MISC_DOCUMENTS objBE_DMS_MISC_DOCUMENTS)
        {
            // This local variable hides the shared helper field, so the lookup builds its
            // parameters on a new, separate helper instance.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The cursor is the only parameter, so the procedure receives no filter from the
                // passed object.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // If ExecuteQuery throws, ds keeps the empty DataSet created above before the
                // exception reaches the caller.
                ds = objSqlHelper.ExecuteQuery("DMS_MISC_DOCUMENTS_PKG.DMS_MISC_DOCUMENTS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged; nothing is caught here.
                throw;
            }

        }       
        /// <summary>
        /// Looks up a document by both DOCUMENT_ID and DIVISION_ID.
        /// </summary>
        public DataSet DMS_MISC_DOCUMENTSSelectID(BE_DMS_MISC_DOCUMENTS objBE_DMS_MISC_DOCUMENTS)
        {
            // A new helper is created here as well, so this lookup does not touch the shared
            // helper used by the write methods.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The two filters are added before the cursor, in the order DOCUMENT_ID, then
                // DIVISION_ID.
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_DMS_MISC_DOCUMENTS.DOCUMENT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_DMS_MISC_DOCUMENTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The lookup is filtered on both values, so a matching ID in another division does
                // not match.
                ds = objSqlHelper.ExecuteQuery("DMS_MISC_DOCUMENTS_PKG.DMS_MISC_DOC_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged, leaving ds as the empty DataSet.
                throw;
            }

        }
    }
}
