/*
 * Carries one approval hierarchy header, tying a HIERARCHY_CODE to a DOC_TYPE_ID and RULE_ID, as
 * string properties with no logic.
 */
namespace ERPApp.BE
{
    public class BE_WF_HIERARCHY_HEADERS
    {
        public string DIVISION_ID { get; set; }
        public string HIERARCHY_CODE { get; set; }
        public string HIERARCHY_HEADER_ID { get; set; }
        public string HIERARCHY_NAME { get; set; }
        public string DOC_TYPE_ID { get; set; }
        public string RULE_ID { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// FINAL_APPROVER_ID is separate from FINAL_APPROVAL in BE_WF_HIERARCHY_LINES; nothing here
        /// keeps the two in step.
        /// </summary>
        public string FINAL_APPROVER_ID { get; set; }
    }
}
