/*
 * Stores and reads files attached to indent lines through procedures in the
 * INV_INDENT_LINE_ATAMNTS_PKG package. Insert and update send the file content as a BLOB next to
 * the line keys and audit fields, while delete needs only ATTACHMENT_ID. The three read methods
 * each return a DataSet filled from a cursor parameter. Writes reuse the objSqlHelper field and
 * clear it first, and each read builds its own SqlHelperNonStatic. The ds field is reassigned by
 * every read, so it holds only the result of the latest read on this instance.
 */
using System;
using ERPApp.BE;
using System.Data;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
   public class DAL_INV_INDENT_LINE_ATTACHMENTS
    {
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Each read method first assigns a new empty DataSet here and then replaces it with the
        /// query result, returning that same reference. If ExecuteQuery throws, the field is left
        /// holding the empty DataSet that was assigned just before.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Creates an attachment row. ATTACHMENT_ID, INDENT_NUMBER and INDENT_LINE_ID tie the row
        /// to its line, FILE_REF_NAME and FILE_REF_DOC carry the file, and both the creation and
        /// the last-update audit fields are sent.
        /// </summary>
        public string INV_INDENT_LINE_ATTACHMENTSInsert(BE_INV_INDENT_LINE_ATTACHMENTS objBE_INV_INDENT_LINE_ATTACHMENTS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_ID", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTACHMENT_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_LINE_ATTACHMENTS.INDENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_INDENT_LINE_ATTACHMENTS.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_FILE_REF_NAME", objBE_INV_INDENT_LINE_ATTACHMENTS.FILE_REF_NAME);
                // The file content goes as a BLOB parameter, as in the update method.
                objSqlHelper.CreateParameter_BLOB("PI_FILE_REF_DOC", objBE_INV_INDENT_LINE_ATTACHMENTS.FILE_REF_DOC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_INDENT_LINE_ATTACHMENTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_INDENT_LINE_ATTACHMENTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_INDENT_LINE_ATTACHMENTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_INDENT_LINE_ATTACHMENTS.LAST_UPDATE_DATE);

                string Status = objSqlHelper.ExecuteNonquery("INV_INDENT_LINE_ATAMNTS_PKG.INV_IND_LINE_ATMNTS_INSERT_PRC");

                return Status;
            }
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the stack trace, so callers see the helper's
                // exception exactly as it was raised.
                throw;
            }

        }
        /// <summary>
        /// Sends the full record to the update procedure, including CREATED_BY, CREATION_DATE and
        /// all fifteen ATTRIBUTE fields. ATTRIBUTE14 and ATTRIBUTE15 are registered ahead of the
        /// key fields, while ATTRIBUTE1 to ATTRIBUTE13 come last.
        /// </summary>
        public string INV_INDENT_LINE_ATTACHMENTSUpdate(BE_INV_INDENT_LINE_ATTACHMENTS objBE_INV_INDENT_LINE_ATTACHMENTS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTRIBUTE14);
                 objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTRIBUTE15);
                 objSqlHelper.CreateInParameter("PI_ATTACHMENT_ID", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTACHMENT_ID);
               objSqlHelper.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_LINE_ATTACHMENTS.INDENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_INDENT_LINE_ATTACHMENTS.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_FILE_REF_NAME", objBE_INV_INDENT_LINE_ATTACHMENTS.FILE_REF_NAME);
               objSqlHelper.CreateParameter_BLOB("PI_FILE_REF_DOC", objBE_INV_INDENT_LINE_ATTACHMENTS.FILE_REF_DOC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_INDENT_LINE_ATTACHMENTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_INDENT_LINE_ATTACHMENTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_INDENT_LINE_ATTACHMENTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_INDENT_LINE_ATTACHMENTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTRIBUTE13);
                string Status = objSqlHelper.ExecuteNonquery("INV_INDENT_LINE_ATAMNTS_PKG.INV_IND_LINE_ATMNTS_UPDATE_PRC");

                return Status;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Removes an attachment identified only by ATTACHMENT_ID.
        /// </summary>
        public string INV_INDENT_LINE_ATTACHMENTSDelete(BE_INV_INDENT_LINE_ATTACHMENTS objBE_INV_INDENT_LINE_ATTACHMENTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_ID", objBE_INV_INDENT_LINE_ATTACHMENTS.ATTACHMENT_ID);
                 string Status = objSqlHelper.ExecuteNonquery("INV_INDENT_LINE_ATAMNTS_PKG.INV_INDENT_LINE_ATMNTS_DEL_PRC");
                return Status;
            }
            catch (Exception)
            {
                throw;
            }

        }
       /// <summary>
       /// Only the cursor parameter is registered here. No PO_VC_ERRORBUF or PO_RETCODE out
       /// parameter is added, and no field of the argument is read, so the procedure receives no
       /// filter value.
       /// </summary>
       public DataSet INV_INDENT_LINE_ATTACHMENTSSelect(BE_INV_INDENT_LINE_ATTACHMENTS objBE_INV_INDENT_LINE_ATTACHMENTS)

        {
             SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
           
               objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("INV_INDENT_LINE_ATAMNTS_PKG.INV_IND_LINE_ATMNTS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
       /// <summary>
       /// Reads the attachments of one purchase-request line through the SLTBYID procedure.
       /// </summary>
       public DataSet INV_INDENT_LINE_ATTACHMENTSSelectID(BE_INV_INDENT_LINE_ATTACHMENTS objBE_INV_INDENT_LINE_ATTACHMENTS)
       
        {
             SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                  
                // INDENT_LINE_ID is the only input this procedure receives.
                objSqlHelper1.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_INDENT_LINE_ATTACHMENTS.INDENT_LINE_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("INV_INDENT_LINE_ATAMNTS_PKG.INV_IND_LINE_ATMTS_SLTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
       /// <summary>
       /// Narrows the lookup to both INDENT_LINE_ID and INDENT_NUMBER, whereas the SLTBYID read
       /// above passes the line ID alone. The cursor is filled by the DOC procedure.
       /// </summary>
       public DataSet INV_IND_LINE_SLTBYID_DOC_PRC(BE_INV_INDENT_LINE_ATTACHMENTS objBE_INV_INDENT_LINE_ATTACHMENTS)
       
        {
             SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");


                objSqlHelper1.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_INDENT_LINE_ATTACHMENTS.INDENT_LINE_ID);
                objSqlHelper1.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_LINE_ATTACHMENTS.INDENT_NUMBER);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                // As in the other reads, this replaces the empty DataSet assigned to ds a few
                // lines up.
                ds = objSqlHelper1.ExecuteQuery("INV_INDENT_LINE_ATAMNTS_PKG.INV_IND_LINE_SLTBYID_DOC_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
