/*
 * Holds one routing line as strings. ROUTING_HEADER_ID is the property it shares by name with the
 * routing header class, and nothing here enforces that link.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PROCESS_ROUTING_LINES
    {
        public string ROUTING_LINE_ID { get; set; }
        public string ROUTING_HEADER_ID { get; set; }
        /// <summary>
        /// Stored as text, so ordinal sorting puts "10" before "9" unless the reader parses it
        /// first.
        /// </summary>
        public string LINE_NUMBER { get; set; }
        public string PROCESS_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
