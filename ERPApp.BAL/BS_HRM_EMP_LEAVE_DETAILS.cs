/*
 * Business-layer entry point for employee leave: applying, updating, cancelling, history, approver
 * and summary lookups, and mail body text. Every method creates a new DAL_HRM_EMP_LEAVE_DETAILS,
 * passes it the caller's BE_HRM_EMP_LEAVE_DETAILS, and returns the data layer's string or DataSet
 * unchanged. Nothing is validated, cached or caught here, so whatever order a leave workflow
 * needs, and any error from the data layer, is left to the caller.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_HRM_EMP_LEAVE_DETAILS
    {
        /// <summary>
        /// This update calls a different data layer method from HRM_EMP_LEAVE_DETAILSUpdate, so the
        /// two are not interchangeable even though both take the same entity and return a string.
        /// </summary>
        public string HRM_EMP_LV_UPDATE(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_EMP_LV_UPDATE(objBE_HRM_EMP_LEAVE_DETAILS);
        }

        /// <summary>
        /// The DataSet is passed back unchanged; this layer does not pick a single row from it.
        /// </summary>
        public DataSet HRM_HOD_TO_PRC(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_HOD_TO_PRC(objBE_HRM_EMP_LEAVE_DETAILS);
        }

        /// <summary>
        /// HRM_LEAVE_HISTORY_PRC and HRM_EMP_LV_HISTORY call different data layer methods, so their
        /// DataSets need not have the same shape or rows.
        /// </summary>
        public DataSet HRM_LEAVE_HISTORY_PRC(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_LEAVE_HISTORY_PRC(objBE_HRM_EMP_LEAVE_DETAILS);
        }

        /// <summary>
        /// Returns text rather than a DataSet. The string comes from the data layer and is handed
        /// back unaltered, so building or sending the mail happens outside this method.
        /// </summary>
        public string HRM_MAIL_BODY_TEMPLATE(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_MAIL_BODY_TEMPLATE(objBE_HRM_EMP_LEAVE_DETAILS);
        }

        /// <summary>
        /// The insert returns only the data layer's string. No leave balance or rule check runs
        /// here first, so callers that need one must call HRM_EMP_LV_RULES or GET_GRANT_VALUE_PRC
        /// themselves.
        /// </summary>
        public string HRM_EMP_LEAVE_DETAILSInsert(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_EMP_LEAVE_DETAILSInsert(objBE_HRM_EMP_LEAVE_DETAILS);
        }
        public string HRM_EMP_LEAVE_DETAILSUpdate(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_EMP_LEAVE_DETAILSUpdate(objBE_HRM_EMP_LEAVE_DETAILS);
        }

        /// <summary>
        /// Cancellation has its own data layer call instead of going through update or delete, and
        /// the same entity object carries whatever identifies the leave to cancel.
        /// </summary>
        public string HRM_EMP_LV_CANCEL_PRC(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_EMP_LV_CANCEL_PRC(objBE_HRM_EMP_LEAVE_DETAILS);
        }

        public string HRM_EMP_LEAVE_DETAILSDelete(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_EMP_LEAVE_DETAILSDelete(objBE_HRM_EMP_LEAVE_DETAILS);
        }
        public DataSet HRM_EMP_LEAVE_DETAILSSelect(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_EMP_LEAVE_DETAILSSelect(objBE_HRM_EMP_LEAVE_DETAILS);
        }
        public DataSet HRM_EMP_LEAVE_DETAILSSelectID(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_EMP_LEAVE_DETAILSSelectID(objBE_HRM_EMP_LEAVE_DETAILS);
        }
        /// <summary>
        /// The value comes back as a string, not a number. A caller doing arithmetic must convert
        /// it and handle text that does not parse.
        /// </summary>
        public string GET_GRANT_VALUE_PRC(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.GET_GRANT_VALUE_PRC(objBE_HRM_EMP_LEAVE_DETAILS);
        }


        public DataSet HRM_EMP_LV_SELBY_EMPID_PRC(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_EMP_LV_SELBY_EMPID_PRC(objBE_HRM_EMP_LEAVE_DETAILS);
        }

        /// <summary>
        /// Also returns a string from the data layer. Nothing here interprets it, so the caller
        /// decides what a given reply allows.
        /// </summary>
        public string HRM_EMP_LV_RULES(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_EMP_LV_RULES(objBE_HRM_EMP_LEAVE_DETAILS);
        }

        public DataSet HRM_EMP_LV_HISTORY(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_EMP_LV_HISTORY(objBE_HRM_EMP_LEAVE_DETAILS);
        }

        /// <summary>
        /// Like the other reads, this passes the leave entity rather than a separate employee type,
        /// so the caller sets the relevant fields on that same object.
        /// </summary>
        public DataSet HRM_EMP_SELBY_EMPTYPE(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_EMP_SELBY_EMPTYPE(objBE_HRM_EMP_LEAVE_DETAILS);
        }

        public DataSet HRM_LEAVE_REMARKS_PRC(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_LEAVE_REMARKS_PRC(objBE_HRM_EMP_LEAVE_DETAILS);
        }
        public DataSet HRM_EMP_LEAVE_DETAILS_PRC(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_EMP_LEAVE_DETAILS_PRC(objBE_HRM_EMP_LEAVE_DETAILS);
        }
        public DataSet HRM_EMP_SELBY_EMPID(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_EMP_SELBY_EMPID(objBE_HRM_EMP_LEAVE_DETAILS);
        }

        /// <summary>
        /// HRM_EMP_SEL_APPROVERID and HRM_EMP_APPROVER_STS are separate round trips; nothing here
        /// links or orders them.
        /// </summary>
        public DataSet HRM_EMP_SEL_APPROVERID(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_EMP_SEL_APPROVERID(objBE_HRM_EMP_LEAVE_DETAILS);
        }

        public DataSet HRM_EMP_APPROVER_STS(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_EMP_APPROVER_STS(objBE_HRM_EMP_LEAVE_DETAILS);
        }

        /// <summary>
        /// HRM_EMP_SEL_LEAVE_SUM and HRM_LEAVE_SUM_SEL_PRC call different data layer methods, so
        /// they can return different sums for the same entity.
        /// </summary>
        public DataSet HRM_EMP_SEL_LEAVE_SUM(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_EMP_SEL_LEAVE_SUM(objBE_HRM_EMP_LEAVE_DETAILS);
        }

        public DataSet HRM_LEAVE_SUM_SEL_PRC(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_LEAVE_SUM_SEL_PRC(objBE_HRM_EMP_LEAVE_DETAILS);
        }





        /// <summary>
        /// A second mail body method with the same argument and return type as
        /// HRM_MAIL_BODY_TEMPLATE. It calls a separate data layer method, so the two can return
        /// different text.
        /// </summary>
        public string HRM_MAIL_BODY_TEMPLATE_PI(BE_HRM_EMP_LEAVE_DETAILS objBE_HRM_EMP_LEAVE_DETAILS)
        {
            DAL_HRM_EMP_LEAVE_DETAILS objDAL_HRM_EMP_LEAVE_DETAILS = new DAL_HRM_EMP_LEAVE_DETAILS();
            return objDAL_HRM_EMP_LEAVE_DETAILS.HRM_MAIL_BODY_TEMPLATE_PI(objBE_HRM_EMP_LEAVE_DETAILS);
        }
    }
}
