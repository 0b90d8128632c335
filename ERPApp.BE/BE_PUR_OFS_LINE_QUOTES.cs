/*
 * Holds one record's values as public strings with no logic; AWARDED_FLG and AWARDED_QTY are
 * stored separately, and nothing here keeps a zero quantity from sitting beside a set flag or the
 * reverse.
 */
namespace ERPApp.BE
{
    public class BE_PUR_OFS_LINE_QUOTES
    {
        public string OFS_LINE_ID { get; set; }
        public string OFS_HEADER_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string QUOTATION_LINE_ID { get; set; }
        public string QUOTATION_NUMBER { get; set; }
        public string AWARDED_QTY { get; set; }
        public string AWARDED_FLG { get; set; }
        /// <summary>
        /// ORDER_AMT is text and is not computed here.
        /// </summary>
        public string ORDER_AMT { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string OFS_QUOT_ID { get; set; }
        public string ENQ_NO { get; set; }
    }
}
