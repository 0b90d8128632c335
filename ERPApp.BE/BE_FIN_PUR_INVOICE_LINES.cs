namespace ERPApp.BE
{
    /// <summary>
    /// Holds one invoice line as string values, with quantities, rates and amounts as text and no
    /// behaviour. INVOICE_HEADER_ID and INVOICE_LINE_ID match property names on
    /// BE_FIN_PUR_INVOICE_HEADERS and BE_FIN_PUR_INVOICE_TAX_LINES.
    /// </summary>
    public class BE_FIN_PUR_INVOICE_LINES
    {
        public string INVOICE_LINE_ID { get; set; }
        public string GRN_HEADER_ID { get; set; }
        public string GRN_LINE_ID { get; set; }
        public string DOC_NUMBER { get; set; }
        public string PO_HEADER_ID { get; set; }
        public string PO_LINE_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_CODE { get; set; }
        public string UOM_ID { get; set; }
        public string INDENT_LINE_ID { get; set; }
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// INVOICE_LINE_AMT is not derived from INVOICE_QTY and INVOICE_RATE here. For example, a
        /// quantity of "10" and a rate of "5" leave the amount null unless it is set, so code that
        /// relies on quantity times rate must compute it.
        /// </summary>
        public string INVOICE_LINE_AMT { get; set; }
        public string INVOICE_QTY { get; set; }
        public string INVOICE_RATE { get; set; }
        public string DISCOUNT_AMT { get; set; }
        public string PACK_FWD_AMT { get; set; }
        public string COST_CENTER_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string MISC_ITEM_DESC { get; set; }
        /// <summary>
        /// INCLUSIVE_ED_FLG and CAPITAL_FLG are free strings, and no allowed values are enforced.
        /// </summary>
        public string INCLUSIVE_ED_FLG { get; set; }
        public string CAPITAL_FLG { get; set; }
        public string ATTRIBUTE15 { get; set; }
        public string DIVISION_ID { get; set; }
        public string LN_DOC_NUMBER { get; set; }
        public string INVOICE_HEADER_ID { get; set; }
    }
}
