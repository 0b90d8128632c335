/*
 * Looks up mail templates and calls the mail tracking insert and count procedures, with each
 * method sending entity fields as named stored-procedure parameters. The template lookup builds a
 * fresh SqlHelperNonStatic and returns the procedure's cursor as a DataSet. The two tracking
 * methods share the objSqlHelper field, clear its parameters first and return the string from
 * ExecuteNonquery. Every method registers the error-buffer and return-code out parameters before
 * its inputs, and any exception is rethrown unchanged.
 */
using System;
using ERPApp.BE;
using System.Data;
using System.Data.OleDb;
namespace ERPApp.DAL
{
    public class DAL_COM_MAILMANAGEMENT
    {
        #region REGION VARIABLEDECLARATION

        /// <summary>
        /// Used by the two tracking methods; the template lookup does not use it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        DataSet ds;
        #endregion


        #region REGION Mail Template
        public DataSet MailTemplateSelById(BE_COM_MailTemplate objBE_COM_MailTemplate)
        {
            // A new helper per call keeps this query's parameters apart from those held on
            // objSqlHelper.
            SqlHelperNonStatic Obj_NonStatic = new SqlHelperNonStatic();
            Obj_NonStatic.ClearParameters();
            try
            {
                Obj_NonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                Obj_NonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                Obj_NonStatic.CreateInParameter("PI_MESSAGE_ID", objBE_COM_MailTemplate.MESSAGE_ID);
                // Type goes to the procedure under the name PI_MESSORFUNCTIONID, alongside
                // MESSAGE_ID from the same template entity.
                Obj_NonStatic.CreateInParameter("PI_MESSORFUNCTIONID", objBE_COM_MailTemplate.Type);
                Obj_NonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return Obj_NonStatic.ExecuteQuery("MAILHEADER_PKG.MAILTEMPLATE_SELBYID_PRC");
                
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace, so callers
                // see the provider error itself.
                throw;
            }
        }

         #endregion
        #region REGION Mail Tracking
        public string PUR_MAIL_TRACKING_INSERT_PRC(BE_COM_MailTracker objBE_COM_MailTracker)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_COM_MailTracker.DOCUMENT_ID);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_ID", objBE_COM_MailTracker.TRADINGPARTNER_ID);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_TYPE", objBE_COM_MailTracker.TRADINGPARTNER_TYPE);
                objSqlHelper.CreateInParameter("PI_EMAIL_HEADER_ID", objBE_COM_MailTracker.EMAIL_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_NUMBER", objBE_COM_MailTracker.DOCUMENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_MailTracker.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_MODULENAME", objBE_COM_MailTracker.ModuleName);
                // Returns whatever string ExecuteNonquery produces; this layer leaves it to the
                // caller to interpret.
                string ret = objSqlHelper.ExecuteNonquery("MAILHEADER_PKG.MAIL_TRACKING_INSERT_PRC");
                return ret;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Unlike the insert, this call sends TYPE and the creation audit fields and omits
        /// EMAIL_HEADER_ID and ModuleName; it also runs through ExecuteNonquery, so its result
        /// arrives as a string, not a row set.
        /// </summary>
        public string PUR_MAIL_TRACKING_COUNT_PRC(BE_COM_MailTracker objBE_COM_MailTracker)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_COM_MailTracker.DOCUMENT_ID);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_ID", objBE_COM_MailTracker.TRADINGPARTNER_ID);
                objSqlHelper.CreateInParameter("PI_TYPE", objBE_COM_MailTracker.TYPE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_MailTracker.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_MailTracker.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_NUMBER", objBE_COM_MailTracker.DOCUMENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_MailTracker.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_TYPE", objBE_COM_MailTracker.TRADINGPARTNER_TYPE);
                string ret = objSqlHelper.ExecuteNonquery("MAILHEADER_PKG.PUR_MAIL_TRACKING_COUNT_PRC");
                return ret;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        
    }
}
