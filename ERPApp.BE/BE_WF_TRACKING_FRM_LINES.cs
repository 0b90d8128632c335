/*
 * Carries one approver step of a tracked document, linked by TRACKING_HEADER_ID and
 * HIERARCHY_LINE_ID, as string properties with no logic.
 */
namespace ERPApp.BE
{
    public class BE_WF_TRACKING_FRM_LINES
    {
        public string TRACKING_LINE_ID { get; set; }
        public string TRACKING_HEADER_ID { get; set; }
        public string HIERARCHY_LINE_ID { get; set; }
        /// <summary>
        /// APPROVAL_SEQUENCE, APPROVAL_LEVEL, FINAL_APPROVAL and EDIT_FLAG share names with
        /// BE_WF_HIERARCHY_LINES, but nothing here copies or checks them.
        /// </summary>
        public string APPROVAL_SEQUENCE { get; set; }
        public string USER_ID { get; set; }
        public string APPROVAL_LEVEL { get; set; }
        public string FINAL_APPROVAL { get; set; }
        public string EDIT_FLAG { get; set; }
        public string ADD_EDIT_FLG { get; set; }
        /// <summary>
        /// LINE_STATUS and STATUS_ID are separate strings that the class does not keep consistent.
        /// </summary>
        public string LINE_STATUS { get; set; }
        public string DOC_URL { get; set; }
        public string STATUS_ID { get; set; }
        public string APPROVED_DATE { get; set; }
        public string APPROVER_REMARKS { get; set; }
        public string SYSTEM_IP { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
