/*
 * Carries one tracking header tying a DOCUMENT_ID to its HIERARCHY_HEADER_ID, DOC_TYPE_ID and
 * RULE_ID, as string properties.
 */
namespace ERPApp.BE
{
    public class BE_WF_TRACKING_FRM_HEADERS
    {
        public string DIVISION_ID { get; set; }
        public string TRACKING_HEADER_ID { get; set; }
        public string DOCUMENT_ID { get; set; }
        public string HIERARCHY_HEADER_ID { get; set; }
        public string DOC_TYPE_ID { get; set; }
        public string RULE_ID { get; set; }
        /// <summary>
        /// DOC_VALUE is held as text, so it must be parsed before any numeric use.
        /// </summary>
        public string DOC_VALUE { get; set; }
        public string SYSTEM_IP { get; set; }
        public string TRACKING_HEADER_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
