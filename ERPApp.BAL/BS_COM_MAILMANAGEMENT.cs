/*
 * Passes mail template lookups and mail tracking writes and counts straight to
 * DAL_COM_MAILMANAGEMENT, creating a new data access object on every call, so the class keeps no
 * state between calls. Results come back unchanged. Nothing here checks input or handles errors,
 * so any exception from the data layer reaches the caller.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_COM_MAILMANAGEMENT
    {
        public DataSet MailTemplateSelById(BE_COM_MailTemplate objBE_COM_MailTemplate)
        {
            DAL_COM_MAILMANAGEMENT objDAL_COM_MAILMANAGEMENT = new DAL_COM_MAILMANAGEMENT();
            return objDAL_COM_MAILMANAGEMENT.MailTemplateSelById(objBE_COM_MailTemplate);
        }
        public string PUR_MAIL_TRACKING_INSERT_PRC(BE_COM_MailTracker objBE_COM_MailTracker)
        {
            DAL_COM_MAILMANAGEMENT objDAL_COM_MAILMANAGEMENT = new DAL_COM_MAILMANAGEMENT();
            return objDAL_COM_MAILMANAGEMENT.PUR_MAIL_TRACKING_INSERT_PRC(objBE_COM_MailTracker);
        }
        /// <summary>
        /// The count comes back as a string, so a caller must parse it before using it as a number.
        /// </summary>
        public string PUR_MAIL_TRACKING_COUNT_PRC(BE_COM_MailTracker objBE_COM_MailTracker)
        {
            DAL_COM_MAILMANAGEMENT objDAL_COM_MAILMANAGEMENT = new DAL_COM_MAILMANAGEMENT();
            return objDAL_COM_MAILMANAGEMENT.PUR_MAIL_TRACKING_COUNT_PRC(objBE_COM_MailTracker);
        }
    }
}
