/*
 * Routes email-message work to DAL_COM_EMAIL_MESSAGES. It covers record writes and reads keyed by
 * a BE_COM_EMAIL_MESSAGES object, a direct send that takes six plain strings, and bulk methods for
 * header attachments, line attachments, deletion, sending and selection. Each method builds its
 * own DAL instance, forwards its arguments unchanged and returns the DAL result as it comes,
 * either a string or a DataSet. The class holds no fields, so nothing carries over between calls,
 * and nothing here enforces an order among the bulk methods.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
	public class BS_COM_EMAIL_MESSAGES
	{
		#region COM_EMAIL_MESSAGES Methods

		public string COM_EMAIL_MESSAGESInsert(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
		{
			// No null check is made on the entity, so it reaches the DAL exactly as the caller
			// passed it. The same holds for every entity-taking method in this class.
			DAL_COM_EMAIL_MESSAGES objDAL_COM_EMAIL_MESSAGES = new DAL_COM_EMAIL_MESSAGES();
			return objDAL_COM_EMAIL_MESSAGES.COM_EMAIL_MESSAGESInsert(objBE_COM_EMAIL_MESSAGES);
		}

		public string COM_EMAIL_MESSAGESUpdate(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
		{
			DAL_COM_EMAIL_MESSAGES objDAL_COM_EMAIL_MESSAGES = new DAL_COM_EMAIL_MESSAGES();
		   return objDAL_COM_EMAIL_MESSAGES.COM_EMAIL_MESSAGESUpdate(objBE_COM_EMAIL_MESSAGES);
		}

		public string COM_EMAIL_MESSAGESDelete(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
		{
			DAL_COM_EMAIL_MESSAGES objDAL_COM_EMAIL_MESSAGES = new DAL_COM_EMAIL_MESSAGES();
			return objDAL_COM_EMAIL_MESSAGES.COM_EMAIL_MESSAGESDelete(objBE_COM_EMAIL_MESSAGES);
		}


		public DataSet COM_EMAIL_MESSAGESSelect(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
		{
			DAL_COM_EMAIL_MESSAGES objDAL_COM_EMAIL_MESSAGES = new DAL_COM_EMAIL_MESSAGES();
			return objDAL_COM_EMAIL_MESSAGES.COM_EMAIL_MESSAGESSelect(objBE_COM_EMAIL_MESSAGES);
		}
		public DataSet COM_EMAIL_MESSAGESSelectID(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
		{
			DAL_COM_EMAIL_MESSAGES objDAL_COM_EMAIL_MESSAGES = new DAL_COM_EMAIL_MESSAGES();
			return objDAL_COM_EMAIL_MESSAGES.COM_EMAIL_MESSAGESSelectID(objBE_COM_EMAIL_MESSAGES);
		}

        public DataSet COM_EMAIL_MESS_ADDRESS_DISPLAY(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            DAL_COM_EMAIL_MESSAGES objDAL_COM_EMAIL_MESSAGES = new DAL_COM_EMAIL_MESSAGES();
            return objDAL_COM_EMAIL_MESSAGES.COM_EMAIL_MESS_ADDRESS_DISPLAY(objBE_COM_EMAIL_MESSAGES);
        }

        /// <summary>
        /// Unlike the other methods, SendEmail takes raw strings rather than an entity. All six,
        /// including CC and FileAttachment, go straight through with no trimming and no check for
        /// empty values.
        /// </summary>
        public string SendEmail(string EmailFrom, string EmailTo, string CC, string Subject, string Message, string FileAttachment)
        {
            DAL_COM_EMAIL_MESSAGES objDAL_COM_EMAIL_MESSAGES = new DAL_COM_EMAIL_MESSAGES();
            return objDAL_COM_EMAIL_MESSAGES.SendEmail(EmailFrom, EmailTo, CC, Subject, Message, FileAttachment);
        }

        public string COM_BULK_HEADER_ATTACH_INSERT(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            DAL_COM_EMAIL_MESSAGES objDAL_COM_EMAIL_MESSAGES = new DAL_COM_EMAIL_MESSAGES();
            return objDAL_COM_EMAIL_MESSAGES.COM_BULK_HEADER_ATTACH_INSERT(objBE_COM_EMAIL_MESSAGES);
        }

        public string COM_BULK_LINE_ATTACH_INSERT(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            DAL_COM_EMAIL_MESSAGES objDAL_COM_EMAIL_MESSAGES = new DAL_COM_EMAIL_MESSAGES();
            return objDAL_COM_EMAIL_MESSAGES.COM_BULK_LINE_ATTACH_INSERT(objBE_COM_EMAIL_MESSAGES);
        }

        public string BULKINSERT_DEL_PRC(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            DAL_COM_EMAIL_MESSAGES objDAL_COM_EMAIL_MESSAGES = new DAL_COM_EMAIL_MESSAGES();
            return objDAL_COM_EMAIL_MESSAGES.BULKINSERT_DEL_PRC(objBE_COM_EMAIL_MESSAGES);
        }

        /// <summary>
        /// The string the DAL returns for the bulk send is handed back untouched, and nothing at
        /// this layer inspects or converts it.
        /// </summary>
        public string BULK_EMAIL_SEND(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            DAL_COM_EMAIL_MESSAGES objDAL_COM_EMAIL_MESSAGES = new DAL_COM_EMAIL_MESSAGES();
            return objDAL_COM_EMAIL_MESSAGES.BULK_EMAIL_SEND(objBE_COM_EMAIL_MESSAGES);
        }
        /// <summary>
        /// Returns the DataSet from the DAL's bulk select as it comes, with no filtering or table
        /// checks at this layer.
        /// </summary>
        public DataSet BULKINSERT_SELECT_PRC(BE_COM_EMAIL_MESSAGES objBE_COM_EMAIL_MESSAGES)
        {
            DAL_COM_EMAIL_MESSAGES objDAL_COM_EMAIL_MESSAGES = new DAL_COM_EMAIL_MESSAGES();
            return objDAL_COM_EMAIL_MESSAGES.BULKINSERT_SELECT_PRC(objBE_COM_EMAIL_MESSAGES);
        }

		#endregion COM_EMAIL_MESSAGES Methods

	}
}
