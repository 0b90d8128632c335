/*
 * Calls Oracle package procedures that store and read e-mail message records and bulk e-mail
 * attachments, and sends single HTML e-mails over SMTP. Write methods bind parameters on the
 * shared helper held in objSqlHelper and return the string that ExecuteNonquery gives back. Read
 * methods each build their own SqlHelperNonStatic and return the DataSet filled from a cursor
 * parameter. Database methods rethrow any exception to the caller. SendEmail instead reuses the
 * mail field and reports its outcome as a string. Bulk methods carry the attachment header id in
 * the entity's MESSAGE_ID field.
 */
using System;
using System.Data;
using Oracle;
using System.Data.OleDb;
using System.Collections.Generic;
using ERPApp.BE;
using System.Net.Mail;
using System.Net.Mime;


namespace ERPApp.DAL
{
    /// <summary>
    /// An instance holds mutable state: the shared helper's parameter list, the ds field and the
    /// mail message. One instance should therefore serve one caller at a time.
    /// </summary>
    public class DAL_COM_EMAIL_MESSAGES
    {
        /// <summary>
        /// Holds the DataSet from the most recent select. Each select replaces it before returning,
        /// so it never outlives the next read.
        /// </summary>
        private DataSet ds;
        private byte[] attachment;
        
        /// <summary>
        /// Taken from SQLHelper.getSQLHelperClassInstance when the object is created. It is used by
        /// every insert, update, delete and bulk write method here. Select methods declare a local
        /// SqlHelperNonStatic with the same name, which hides this field inside them.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// One MailMessage lives for the life of this object and is reused by every SendEmail call;
        /// its From, Subject and Body are overwritten per call, while recipients and attachments
        /// are cleared at the start of each call and after a successful send.
        /// </summary>
        private System.Net.Mail.MailMessage mail = new System.Net.Mail.MailMessage();
        private BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES = new BE_COM_EMAIL_MESSAGES();
        /// <summary>
        ///  Method to insert COM_EMAIL_MESSAGES
        /// </summary>
        /// <param name="objBE_COM_EMAIL_MESSAGES"></param>
        /// <returns></returns>
        public string COM_EMAIL_MESSAGESInsert(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            // Cleared first because the same helper object serves every write method in this
            // class, so each procedure starts from an empty parameter list.
            objSqlHelper.ClearParameters();
            try
            {
                // Every write method adds the two out parameters before its inputs. The string
                // from ExecuteNonquery is then passed back unchanged, and callers read the outcome
                // from it.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert sends the whole record exactly as set on the entity, including MESSAGE_ID
                // and the audit columns; no value is computed or defaulted here.
                objSqlHelper.CreateInParameter("PI_MESSAGE_ID", objBE_COM_EMAIL_MESSAGES.MESSAGE_ID);
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_COM_EMAIL_MESSAGES.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_MESSAGE_BODY1", objBE_COM_EMAIL_MESSAGES.MESSAGE_BODY1);
                objSqlHelper.CreateInParameter("PI_MESSAGE_BODY2", objBE_COM_EMAIL_MESSAGES.MESSAGE_BODY2);
                objSqlHelper.CreateInParameter("PI_MESSAGE_BODY3", objBE_COM_EMAIL_MESSAGES.MESSAGE_BODY3);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_EMAIL_MESSAGES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_EMAIL_MESSAGES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_EMAIL_MESSAGES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_EMAIL_MESSAGES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE15);
                string Message = objSqlHelper.ExecuteNonquery("COM_EMAIL_MESSAGES_PKG.COM_EMAIL_MESSAGES_INSERT_PRC");
                return Message;
            }
            catch (Exception ExceptionObj)
            {
                // A bare throw rethrows the original exception with its stack trace, so database
                // errors reach the caller as raised. The same pattern ends every database method
                // in this class.
                throw;
            }
        }
        /// <summary>
        /// Method to update COM_EMAIL_MESSAGES
        /// </summary>
        /// <param name="objBE_COM_EMAIL_MESSAGES"></param>
        /// <returns></returns>
        public string COM_EMAIL_MESSAGESUpdate(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Update binds the same inputs in the same order as insert, so a column added to
                // one call must also be added to the other.
                objSqlHelper.CreateInParameter("PI_MESSAGE_ID", objBE_COM_EMAIL_MESSAGES.MESSAGE_ID);
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_COM_EMAIL_MESSAGES.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_MESSAGE_BODY1", objBE_COM_EMAIL_MESSAGES.MESSAGE_BODY1);
                objSqlHelper.CreateInParameter("PI_MESSAGE_BODY2", objBE_COM_EMAIL_MESSAGES.MESSAGE_BODY2);
                objSqlHelper.CreateInParameter("PI_MESSAGE_BODY3", objBE_COM_EMAIL_MESSAGES.MESSAGE_BODY3);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_EMAIL_MESSAGES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_EMAIL_MESSAGES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_EMAIL_MESSAGES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_EMAIL_MESSAGES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE15);
                string Message = objSqlHelper.ExecuteNonquery("COM_EMAIL_MESSAGES_PKG.COM_EMAIL_MESSAGES_UPDATE_PRC");
                return Message;
            }
            catch (Exception ExceptionObj)
            {
                throw;
            }
        }
        /// <summary>
        /// Method to delete COM_EMAIL_MESSAGES
        /// </summary>
        /// <param name="objBE_COM_EMAIL_MESSAGES"></param>
        /// <returns></returns>
        public string COM_EMAIL_MESSAGESDelete(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete is keyed by MESSAGE_ID alone; no other field of the entity is read.
                objSqlHelper.CreateInParameter("PI_MESSAGE_ID", objBE_COM_EMAIL_MESSAGES.MESSAGE_ID);
                string Message = objSqlHelper.ExecuteNonquery("COM_EMAIL_MESSAGES_PKG.COM_EMAIL_MESSAGES_DELETE_PRC");
                return Message;
            }
            catch (Exception ExceptionObj)
            {
                throw;
            }
        }
        /// <summary>
        /// Method to select e-mail message List
        /// </summary>
        /// <returns></returns>
        public DataSet COM_EMAIL_MESSAGESSelect(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            // A new helper per select hides the shared field, so reads never touch the parameter
            // list the write methods build.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // The DataSet from ExecuteQuery replaces this empty one. The empty set only remains in
            // the field if the query throws.
            ds = new DataSet();

            try
            {                
                // Only the result cursor is bound; no filter value from the entity is passed to
                // the procedure.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_EMAIL_MESSAGES_PKG.COM_EMAIL_MESSAGES_SELECT_PRC");
                return ds;
            }
            catch (Exception ExceptionObj)
            {
                throw;
            }
        }

        /// <summary>
        /// Method to select e-mail messages by function id
        /// </summary>
        /// <returns></returns>
        public DataSet COM_EMAIL_MESSAGESSelectID(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // Filters by FUNCTION_ID. As in every select here, the input is added before the
                // cursor parameter.
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_COM_EMAIL_MESSAGES.FUNCTION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_EMAIL_MESSAGES_PKG.COM_EMAIL_MESSAGES_SELID_PRC");
                return ds;
            }
            catch (Exception ExceptionObj)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns address rows for a division. The division id must be placed in the entity's
        /// ATTRIBUTE1, which is sent as PI_DIVISION_ID; DIVISION_ID is not read.
        /// </summary>
        public DataSet COM_EMAIL_MESS_ADDRESS_DISPLAY(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_EMAIL_MESSAGES.ATTRIBUTE1);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_EMAIL_MESSAGES_PKG.COM_EMAIL_MESS_ADDRESS_DISPLAY");
                return ds;
            }
            catch (Exception ExceptionObj)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends one HTML e-mail through SmtpClient and reports "Success" or "Fail" instead of
        /// throwing. Any exception from parsing an address, opening the attachment or sending
        /// yields "Fail", and its details are discarded. Because the message is a field, calls on
        /// one instance must not overlap.
        /// </summary>
        public string SendEmail(string EmailFrom, string EmailTo, string CC, string Subject, string Message, string FileAttachment)
        {
            try
            {                
                mail.To.Clear();
                mail.CC.Clear();
                mail.Attachments.Clear();
                mail.From = new MailAddress(EmailFrom);
                // MailAddressCollection.Add(string) accepts a comma-separated list, so a value
                // holding two addresses separated by a comma adds two recipients. A null or empty
                // EmailTo throws, and the method returns "Fail".
                mail.To.Add(EmailTo);
                // CC is optional: null or empty skips it, and otherwise it is parsed like EmailTo,
                // a comma-separated list included.
                if ((!(string.IsNullOrEmpty(CC))))
                {
                    
                    mail.CC.Add(CC);
                    
                }
                mail.Subject = Subject;
                // Message is placed inside an HTML body that sets the Arial font, as given and
                // without encoding. IsBodyHtml then makes mail clients render it as HTML.
                mail.Body = "<html><body><font face='Arial'>" + Message + "</font></body><html>";
                mail.IsBodyHtml = true;

                // FileAttachment is a file path that the Attachment constructor opens, so a
                // missing or unreadable file makes the call return "Fail". Only one attachment can
                // be sent per call.
                if ((!(string.IsNullOrEmpty(FileAttachment))))
                {
                    System.Net.Mail.Attachment at = new System.Net.Mail.Attachment(FileAttachment);
                    mail.Attachments.Add(at);
                }

                // The parameterless SmtpClient takes its host and port from the application's mail
                // settings in configuration; none are set here. SSL is switched off and delivery
                // goes straight over the network.
                SmtpClient SMTP = new SmtpClient();
                SMTP.UseDefaultCredentials = false;
                SMTP.EnableSsl = false;
                SMTP.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
                SMTP.Send(mail);
                // Recipients and attachments are cleared after a successful send; each call also
                // clears them first, so a failed send does not carry them into the next call.
                mail.To.Clear();
                mail.CC.Clear();
                mail.Attachments.Clear();
                return "Success";
            }
            catch (Exception ExceptionObj)
            {
                return "Fail";
            }
        }

        /// <summary>
        ///  Method to insert the attachments of a bulk e-mail header
        /// </summary>
        /// <param name="objBE_COM_EMAIL_MESSAGES"></param>
        /// <returns></returns>
        public string COM_BULK_HEADER_ATTACH_INSERT(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            try
            {


                // Sends up to five attachment name and content pairs for the header identified by
                // PI_ENQ_NUMBER, followed by the creator and the division.
                objSqlHelper.ClearParameters();

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_COM_EMAIL_MESSAGES.PI_ENQ_NUMBER);
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_NAME1", objBE_COM_EMAIL_MESSAGES.ATTACHMENT_NAME1);

                // Attachment bytes go through CreateParameter_BLOB, directly after the matching
                // name input. The same pairing repeats for slots two to five.
                objSqlHelper.CreateParameter_BLOB("PI_ATTACHMENT1", objBE_COM_EMAIL_MESSAGES.ATTACHMENT1);
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_NAME2", objBE_COM_EMAIL_MESSAGES.ATTACHMENT_NAME2);

                objSqlHelper.CreateParameter_BLOB("PI_ATTACHMENT2", objBE_COM_EMAIL_MESSAGES.ATTACHMENT2);
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_NAME3", objBE_COM_EMAIL_MESSAGES.ATTACHMENT_NAME3);

                objSqlHelper.CreateParameter_BLOB("PI_ATTACHMENT3", objBE_COM_EMAIL_MESSAGES.ATTACHMENT3);
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_NAME4", objBE_COM_EMAIL_MESSAGES.ATTACHMENT_NAME4);

                objSqlHelper.CreateParameter_BLOB("PI_ATTACHMENT4", objBE_COM_EMAIL_MESSAGES.ATTACHMENT4);
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_NAME5", objBE_COM_EMAIL_MESSAGES.ATTACHMENT_NAME5);

                objSqlHelper.CreateParameter_BLOB("PI_ATTACHMENT5", objBE_COM_EMAIL_MESSAGES.ATTACHMENT5);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_EMAIL_MESSAGES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_EMAIL_MESSAGES.DIVISION_ID);

                string Message = objSqlHelper.ExecuteNonquery("COM_EMAIL_MESSAGES_PKG.COM_BULK_HEADER_ATTACH_INSERT");
                return Message;
            }
            catch (Exception ExceptionObj)
            {
                throw;
            }
        }
        /// <summary>
        /// Adds one line under a bulk header. The header id travels in MESSAGE_ID and is sent as
        /// PI_ATTACHMENT_HEADER_ID, together with the supplier's CODE, NAME, city, e-mail address
        /// and one named attachment.
        /// </summary>
        public string COM_BULK_LINE_ATTACH_INSERT(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ATTACHMENT_HEADER_ID", objBE_COM_EMAIL_MESSAGES.MESSAGE_ID);
                objSqlHelper.CreateInParameter("SUPPLIER_CODE", objBE_COM_EMAIL_MESSAGES.CODE);
                objSqlHelper.CreateInParameter("SUPPLIER_NAME", objBE_COM_EMAIL_MESSAGES.NAME);
                objSqlHelper.CreateInParameter("CITY_NAME", objBE_COM_EMAIL_MESSAGES.CITY_NAME);
                objSqlHelper.CreateInParameter("EMAIL_ID", objBE_COM_EMAIL_MESSAGES.PI_EMAIL_ID);
                objSqlHelper.CreateInParameter("ATTACHMENT_NAME", objBE_COM_EMAIL_MESSAGES.ATTACHMENT_NAME);
                // The line's single attachment is bound as a BLOB, the same way as each of the
                // header's five.
                objSqlHelper.CreateParameter_BLOB("PI_ATTACHMENT", objBE_COM_EMAIL_MESSAGES.ATTACHMENT);
                string Message = objSqlHelper.ExecuteNonquery("COM_EMAIL_MESSAGES_PKG.COM_BULK_LINE_ATTACH_INSERT");
                return Message;
            }
            catch (Exception ExceptionObj)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs BULKINSERT_DEL_PRC with the user id taken from CREATED_BY and the message id taken
        /// from PI_ENQ_NUMBER, plus DIVISION_ID. Callers must fill those fields rather than
        /// MESSAGE_ID.
        /// </summary>
        public string BULKINSERT_DEL_PRC(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            objSqlHelper.ClearParameters();
            try
            {


                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_COM_EMAIL_MESSAGES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_EMAIL_MESSAGES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_MESSAGE_ID", objBE_COM_EMAIL_MESSAGES.PI_ENQ_NUMBER);
                string Message = objSqlHelper.ExecuteNonquery("COM_EMAIL_MESSAGES_PKG.BULKINSERT_DEL_PRC");
                return Message;
            }
            catch (Exception ExceptionObj)
            {
                throw;
            }

        }
        /// <summary>
        /// Hands the bulk send to the database procedure BULK_EMAIL_SEND; this method makes no SMTP
        /// call and does not use SendEmail. The header id comes from MESSAGE_ID, and the subject,
        /// message text and CC are passed as given.
        /// </summary>
        public string BULK_EMAIL_SEND(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_HEADER_ID", objBE_COM_EMAIL_MESSAGES.MESSAGE_ID);
                objSqlHelper.CreateInParameter("PI_SUBJECT", objBE_COM_EMAIL_MESSAGES.Subject);
                objSqlHelper.CreateInParameter("PI_MESSAGE", objBE_COM_EMAIL_MESSAGES.Message);
                objSqlHelper.CreateInParameter("PI_CC", objBE_COM_EMAIL_MESSAGES.CC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_EMAIL_MESSAGES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_EMAIL_MESSAGES.DIVISION_ID);
                string Message = objSqlHelper.ExecuteNonquery("COM_EMAIL_MESSAGES_PKG.BULK_EMAIL_SEND");
                return Message;
            }
            catch (Exception ExceptionObj)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads bulk rows for a creator, a division and a header id taken from MESSAGE_ID. Unlike
        /// the other selects, it binds the two out parameters before the inputs and the cursor.
        /// </summary>
        public DataSet BULKINSERT_SELECT_PRC(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_EMAIL_MESSAGES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_EMAIL_MESSAGES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_HEADER_ID", objBE_COM_EMAIL_MESSAGES.MESSAGE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_EMAIL_MESSAGES_PKG.BULKINSERT_SELECT_PRC");
                return ds;
            }
            catch (Exception ExceptionObj)
            {
                throw;
            }
        }
    }
}
