/*
 * Carries one tracking line as string properties, holding approval fields such as STATUS_ID,
 * APPROVER_REMARKS and APPROVED_DATE beside PI_-prefixed fields in one object.
 */
namespace ERPApp.BE
{
    public class BE_WF_TRACKING_LINES
    {
        public string TRACKING_LINE_ID { get; set; }
        public string DOCUMENT_ID { get; set; }
        public string FUNCTION_ID { get; set; }
        public string USER_ID { get; set; }
        public string DOC_URL { get; set; }
        public string APPROVER_REMARKS { get; set; }
        public string APPROVED_DATE { get; set; }
        public string SYSTEM_IP { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string STATUS_NAME { get; set; }
        public string HIERARCHY_HEADER_ID { get; set; }
        /// <summary>
        /// PI_MIN, PI_MAX and PI_BOOL are strings; nothing here checks PI_MIN against PI_MAX or
        /// limits PI_BOOL to any set of values.
        /// </summary>
        public string PI_MIN { get; set; }
        public string PI_MAX { get; set; }
        public string PI_BOOL { get; set; }
        public string DIVISION_ID { get; set; }
        /// <summary>
        /// PI_FORWARD_USER_ID is separate from USER_ID and the class does not relate them.
        /// </summary>
        public string PI_FORWARD_USER_ID { get; set; }
        public string TRACKING_HEADER_ID { get; set; }
        public string APPROVAL_SEQUENCE { get; set; }
        public string STATUS_ID { get; set; }
    }
}
