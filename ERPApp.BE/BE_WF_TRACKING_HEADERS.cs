/*
 * Carries a tracking header together with status and approver values such as STATUS_NAME,
 * CURRENT_APPROVER and NEXT_APPROVER, all as strings, in one flat object with no logic.
 */
namespace ERPApp.BE
{
    public class BE_WF_TRACKING_HEADERS
    {
        public string HIERARCHY_HEADER_ID { get; set; }
        public string FUNCTION_ID { get; set; }
        public string DOC_URL { get; set; }
        public string TRACKING_HEADER_ID { get; set; }
        public string APPROVAL_SEQUENCE { get; set; }
        public string DOCUMENT_ID { get; set; }
        public string DOC_TYPE_ID { get; set; }
        public string RULE_ID { get; set; }
        public string SYSTEM_IP { get; set; }
        public string TRACKING_HEADER_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PTYPE_CHANGE { get; set; }
        public string DIVISION_ID { get; set; }
        public string STATUS_NAME { get; set; }
        /// <summary>
        /// CURRENT_APPROVER and NEXT_APPROVER are independent strings; the class does not derive
        /// either from APPROVAL_SEQUENCE.
        /// </summary>
        public string CURRENT_APPROVER { get; set; }
        public string NEXT_APPROVER { get; set; }
        public string APPROVER_REMARKS { get; set; }
        public string APPROVED_DATE { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public string DOC_TYPE { get; set; }
        public string DOC_NAME { get; set; }
        public string DOC_VALUE { get; set; }
        public string USER_TYPE { get; set; }
        /// <summary>
        /// FROM_DATE and TO_DATE are text, so a reversed or malformed range is not caught here.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string INDENT_NO { get; set; }
        public string TAB_INDEX { get; set; }
    }
}
