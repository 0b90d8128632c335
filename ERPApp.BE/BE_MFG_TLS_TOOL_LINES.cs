/*
 * Links values through string properties alone: TOOL_HEADER_ID, TOOL_ID and TOOL_LINE_ID are text,
 * with no logic or checks attached.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TLS_TOOL_LINES
    {
        public string TOOL_HEADER_ID { get; set; }
        public string TOOL_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string TOOL_LINE_ID { get; set; }
    }
}
