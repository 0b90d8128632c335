/*
 * Carries one step of an approval hierarchy, linked to its header by HIERARCHY_HEADER_ID, as
 * string properties with no logic.
 */
namespace ERPApp.BE
{
    public class BE_WF_HIERARCHY_LINES
    {
        public string HIERARCHY_LINE_ID { get; set; }
        public string HIERARCHY_HEADER_ID { get; set; }
        /// <summary>
        /// APPROVAL_SEQUENCE is a string, so sorting it as text puts "10" before "2"; parse it
        /// before ordering steps.
        /// </summary>
        public string APPROVAL_SEQUENCE { get; set; }
        public string LINE_STATUS { get; set; }
        public string APPROVAL_LEVEL { get; set; }
        public string FINAL_APPROVAL { get; set; }
        public string USER_ID { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string EDIT_FLAG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DEPARTMENT_ID { get; set; }
    }
}
