/*
 * Keeps values in plain string properties with no logic. ALLOC_QTY is numeric text, and DEL_PERIOD
 * and STATUS accept any string, so callers parse and check all of them.
 */
namespace ERPApp.BE
{
    public class BE_MKT_BRN_PO_ALLOCTIONStatus
    {
        public string PO_ALLOC_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string PO_HEADER_ID { get; set; }
        public string PO_LINE_ID { get; set; }
        public string ALLOC_QTY { get; set; }
        public string DEL_PERIOD { get; set; }
        public string STATUS { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
