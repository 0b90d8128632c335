/*
 * Stores one attachment for a quotation line by passing its IDs, reference name, file content and
 * audit fields to PUR_QUOT_LINE_ATTACH_INSERT through the helper held in the class field. The
 * parameter list is cleared, two output parameters are added and then the inputs, and the string
 * from ExecuteNonquery is returned. Exceptions are rethrown unchanged.
 */
using System;

namespace ERPApp.DAL
{
    public class DAL_PUR_QUOT_LINE_ATTACHMENTS
    {
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        public string PUR_QUOT_LINE_ATTACHMENTSInsert(ERPApp.BE.BE_PUR_QUOT_LINE_ATTACHMENTS objBE_PUR_QUOT_LINE_ATTACHMENTS)
        {
            // Clearing first keeps parameters from an earlier call on this helper out of the
            // insert.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Common Parameters
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_ID", objBE_PUR_QUOT_LINE_ATTACHMENTS.ATTACHMENT_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_HEADER_ID", objBE_PUR_QUOT_LINE_ATTACHMENTS.QUOTATION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_PUR_QUOT_LINE_ATTACHMENTS.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_FILE_REF_NAME", objBE_PUR_QUOT_LINE_ATTACHMENTS.FILE_REF_NAME);
                // FILE_DOC is the only value passed through CreateParameter_BLOB; every other
                // value here goes through CreateInParameter.
                objSqlHelper.CreateParameter_BLOB("PI_FILE_DOC", objBE_PUR_QUOT_LINE_ATTACHMENTS.FILE_DOC);
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_TYPE", objBE_PUR_QUOT_LINE_ATTACHMENTS.ATTACHMENT_TYPE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_QUOT_LINE_ATTACHMENTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_QUOT_LINE_ATTACHMENTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_QUOT_LINE_ATTACHMENTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_QUOT_LINE_ATTACHMENTS.LAST_UPDATE_DATE);

              
                return objSqlHelper.ExecuteNonquery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOT_LINE_ATTACH_INSERT");
                
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
