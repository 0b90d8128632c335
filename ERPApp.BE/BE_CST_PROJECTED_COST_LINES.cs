/*
 * Holds one projected cost line with its parent COST_HEADER_ID, an element id, the element cost,
 * audit fields and COST_LINE_ID, all as unchecked strings.
 */
namespace ERPApp.BE
{
    public class BE_CST_PROJECTED_COST_LINES
    {
        public string COST_HEADER_ID { get; set; }
        public string ELEMENT_ID { get; set; }
        public string ELEMENT_COST { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string COST_LINE_ID { get; set; }
    }
}
