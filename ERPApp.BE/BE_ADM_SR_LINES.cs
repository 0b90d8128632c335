/*
 * Holds one line as twelve settable strings that stay null until set.
 */
namespace ERPApp.BE
{
    public class BE_ADM_SR_LINES
    {
        public string SR_LINE_ID { get; set; }
        public string SR_HEADER_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string UOM_ID { get; set; }
        /// <summary>
        /// SR_QTY, UNIT_RATE and BILLABLE_FLG are unparsed strings, and no line total is derived
        /// from them here.
        /// </summary>
        public string SR_QTY { get; set; }
        public string BILLABLE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string RATE_CLASS { get; set; }
        public string UNIT_RATE { get; set; }
    }
}
