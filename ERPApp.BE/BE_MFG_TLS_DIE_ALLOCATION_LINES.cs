/*
 * Holds one set of values as public string auto-properties with no logic, so type checks and
 * conversions belong to whatever code fills or reads an instance.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TLS_DIE_ALLOCATION_LINES
    {
        public string ALLOCATION_LINE_ID { get; set; }
        public string ALLOCATION_HEADER_ID { get; set; }
        public string EPF_LINE_ID { get; set; }
        public string DWO_NUMBER { get; set; }
        public string ITEM_ID { get; set; }
        public string ALLOCATION_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ALLOCATION_LINE_STATUS { get; set; }
    }
}
