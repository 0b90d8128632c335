namespace ERPApp.BE
{
    /// <summary>
    /// Holds one tax line as string values tying a TAX_ID to an invoice header and line, with no
    /// logic.
    /// </summary>
    public class BE_FIN_PUR_INVOICE_TAX_LINES
    {
        public string INVOICE_TAX_ID { get; set; }
        public string INVOICE_HEADER_ID { get; set; }
        public string INVOICE_LINE_ID { get; set; }
        public string TAX_ID { get; set; }
        /// <summary>
        /// TAX_PRCNT and TAX_AMT are stored separately. This class does not compute the amount from
        /// the percentage.
        /// </summary>
        public string TAX_PRCNT { get; set; }
        public string TAX_AMT { get; set; }
        public string DIVISION_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
