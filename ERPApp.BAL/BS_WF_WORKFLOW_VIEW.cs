/*
 * Forwards workflow document operations to the DAL workflow view class: reading documents for the
 * home page or by document id, inserting tracking rows for forward, return and reject, updating
 * remarks, and lookups such as a department's HOD id and the tech reject button flag. Each method
 * builds a new DAL object and returns its string or DataSet unchanged, so no state links one call
 * to the next. Any required order of calls is not enforced here.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Transactions;

namespace ERPApp.BAL
{
    public class BS_WF_WORKFLOW_VIEW
    {
        public DataSet WF_SEL_DOCSFORHOME_PRC(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            return new DAL_WF_WORKFLOW_VIEW().WF_SEL_DOCSFORHOME_PRC(objBE_WF_WORKFLOW_VIEW);
        }
        public DataSet WF_SELBY_DOCID(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            return new DAL_WF_WORKFLOW_VIEW().WF_SELBY_DOCID(objBE_WF_WORKFLOW_VIEW);
        }
        /// <summary>
        /// Inserts the tracking record through the DAL and returns its string as is; this layer
        /// does not link it to the line inserts below.
        /// </summary>
        public string WF_DOC_TRACKING_INSERT_PRC(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            return new DAL_WF_WORKFLOW_VIEW().WF_DOC_TRACKING_INSERT_PRC(objBE_WF_WORKFLOW_VIEW);
        }

        /// <summary>
        /// Return, forward and reject each go to their own DAL insert; the caller picks which one
        /// matches the action taken.
        /// </summary>
        public string WF_TRACK_LINES_RETURN_INSERT(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            return new DAL_WF_WORKFLOW_VIEW().WF_TRACK_LINES_RETURN_INSERT(objBE_WF_WORKFLOW_VIEW);
        }
        public string WF_TRACK_LINES_FORWARD_INSERT(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            return new DAL_WF_WORKFLOW_VIEW().WF_TRACK_LINES_FORWARD_INSERT(objBE_WF_WORKFLOW_VIEW);
        }

        public string WF_TRACK_L_TREMARKS_UPD_PRC(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {

            return new DAL_WF_WORKFLOW_VIEW().WF_TRACK_L_TREMARKS_UPD_PRC(objBE_WF_WORKFLOW_VIEW);

        }

        public string WF_TRACK_LINES_REJECT_INSERT(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            return new DAL_WF_WORKFLOW_VIEW().WF_TRACK_LINES_REJECT_INSERT(objBE_WF_WORKFLOW_VIEW);
        }

        public string WF_GET_HOD_ID_BY_DEPT_ID(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            return new DAL_WF_WORKFLOW_VIEW().WF_GET_HOD_ID_BY_DEPT_ID(objBE_WF_WORKFLOW_VIEW);
        }


        /// <summary>
        /// The answer comes back as a string rather than a bool, so callers must interpret the
        /// DAL's value themselves.
        /// </summary>
        public string WF_SHOW_TECH_REJ_BUTTON(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            return new DAL_WF_WORKFLOW_VIEW().WF_SHOW_TECH_REJ_BUTTON(objBE_WF_WORKFLOW_VIEW);
        }

        public DataSet WF_PWD_PROC(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            return new DAL_WF_WORKFLOW_VIEW().WF_PWD_PROC(objBE_WF_WORKFLOW_VIEW);
        }

        /// <summary>
        /// Returns the DAL's DataSet only; nothing in this class sends mail or acts on its rows.
        /// </summary>
        public DataSet WF_MAIL_ALERT(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            return new DAL_WF_WORKFLOW_VIEW().WF_MAIL_ALERT(objBE_WF_WORKFLOW_VIEW);
        }

    }
}
