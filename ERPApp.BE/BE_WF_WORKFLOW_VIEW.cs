/*
 * Gathers, as strings in one flat object, user and date fields such as USER_ID, FROM_DATE and
 * TAB_INDEX beside the document, rule and hierarchy keys of a tracked item, with no logic.
 */
namespace ERPApp.BE
{
    public class BE_WF_WORKFLOW_VIEW
    {
        public string USER_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string DOCUMENT_NO { get; set; }
        public string TAB_INDEX { get; set; }
        public string DIVISION_ID { get; set; }
        public string ROLE_ID { get; set; }
        public string DOCTYPE { get; set; }
        public string FUNCTION_ID { get; set; }
        public string URGENT_FLAG { get; set; }
        public string DOCUMENT_ID { get; set; }
        public string TRACKING_HEADER_ID { get; set; }
        public string DOC_TYPE_ID { get; set; }
        public string RULE_ID { get; set; }
        public string SYSTEM_IP { get; set; }
        public string APPROVER_REMARKS { get; set; }
        public string HIERARCHY_HEADER_ID { get; set; }
        public string DOC_URL { get; set; }
        public string APPROVAL_SEQUENCE { get; set; }
        public string APPROVAL_LEVEL { get; set; }
        /// <summary>
        /// DOCUMENT_VALUE is text and URGENT_FLAG an unchecked string; neither is parsed here.
        /// </summary>
        public string DOCUMENT_VALUE { get; set; }
        public string APPROVED_DATE { get; set; }
        public string DEPARTMENT_ID { get; set; }
        /// <summary>
        /// RETURN_USER_ID, RETURN_LEVEL and RETURN_SEQ form one group and FORWARD_USER_ID another;
        /// the class lets both be filled at once and checks neither.
        /// </summary>
        public string RETURN_USER_ID { get; set; }
        public string RETURN_LEVEL { get; set; }
        public string RETURN_SEQ { get; set; }
        public string FORWARD_USER_ID { get; set; }
        public string TEMP_REMARKS { get; set; }
    }
}
