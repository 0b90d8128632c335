/*
 * Describes values as plain string auto-properties with no logic, so TOOL_CODE_PREFIX, for
 * instance, is only stored, and nothing here joins it to any tool code.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TLS_TOOL_TYPES
    {
        public string TOOL_TYPE_CODE { get; set; }
        public string TOOL_TYPE_NAME { get; set; }
        public string TOOL_TYPE_DESC { get; set; }
        public string TOOL_CODE_PREFIX { get; set; }
        public string TOOL_CATEGORY { get; set; }
        public string TOOL_TYPE_FLAG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string TOOL_TYPE_ID { get; set; }
    }
}
