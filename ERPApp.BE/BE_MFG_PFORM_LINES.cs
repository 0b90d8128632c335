/*
 * Holds one line under a PFORM header, linking a DWO number and EPF_LINE_ID to a produced quantity
 * and status, with created and updated strings. PRODUCED_QUANTITY is text and must be parsed
 * before use in sums.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PFORM_LINES
    {
        public string DWO_NUMBER { get; set; }
        public string PFORM_LINE_ID { get; set; }
        public string PFORM_HEADER_ID { get; set; }
        public string EPF_LINE_ID { get; set; }
        public string PRODUCED_QUANTITY { get; set; }
        public string STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
