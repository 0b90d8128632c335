/*
 * A plain container of string properties with no behaviour. Ids such as ALLOCATION_HEADER_ID and
 * ALLOCATION_LINE_ID are text, so any matching of them is a string comparison, where "7" and "07"
 * differ.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TLS_DIE_ALLOCATION_TOOLS
    {
        public string ALLOCATION_TOOL_ID { get; set; }
        public string ALLOCATION_HEADER_ID { get; set; }
        public string ALLOCATION_LINE_ID { get; set; }
        public string DIE_ID { get; set; }
        public string TOOL_TYPE_ID { get; set; }
        public string TOOL_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
    }
}
