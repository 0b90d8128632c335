/*
 * Holds one purchase invoice header as string values, with amounts, dates, flags and ids all as
 * text and no logic. Its INVOICE_HEADER_ID name also appears on BE_FIN_PUR_INVOICE_LINES,
 * BE_FIN_PUR_INVOICE_TAX_LINES and BE_FIN_FA_ADDITIONS. That is the property those classes share
 * with it.
 */
namespace ERPApp.BE
{
    public class BE_FIN_PUR_INVOICE_HEADERS
    {
        public string INVOICE_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string DOC_NUMBER { get; set; }
        public string INVOICE_STATUS { get; set; }
        public string INVOICE_TYPE { get; set; }
        public string INVOICE_CLASS { get; set; }
        public string INVOICE_DATE { get; set; }
        public string INVOICE_NUMBER { get; set; }
        public string ACCOUNTING_DATE { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string SUPPLIER_SITE_ID { get; set; }
        public string INVOICE_SOURCE { get; set; }
        public string CURRENCY_ID { get; set; }
        public string PYMT_METHOD { get; set; }
        public string ACCOUNT_ID { get; set; }
        public string TRACK_ASSET_FLG { get; set; }
        public string ON_ACCOUNT_FLG { get; set; }
        public string PYMT_TERM_ID { get; set; }
        public string TAX_GROUP_ID { get; set; }
        public string DOC_BASE { get; set; }
        public string MISC_SUPPLIER { get; set; }
        public string MISC_BUYER { get; set; }
        public string DUE_DATE { get; set; }
        public string INVOICE_REMARKS { get; set; }
        /// <summary>
        /// INV_NET_AMT, TOTAL_TAX_AMT, GROSS_AMT, NET_AMT, TDS_AMT and DISC_AMT are separate
        /// strings. None is computed from the others here, and nothing sums line or tax line
        /// amounts into them. They agree only if the code that sets them makes them agree.
        /// </summary>
        public string INV_NET_AMT { get; set; }
        public string TOTAL_TAX_AMT { get; set; }
        public string GROSS_AMT { get; set; }
        /// <summary>
        /// Held independently of the amount fields. This class never reduces it, so it reflects
        /// only the value last assigned.
        /// </summary>
        public string BALANCE_DUE { get; set; }
        public string STATUS_FLG { get; set; }
        public string CURRENCY_CONVERSION_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string INV_PYMT_STATUS { get; set; }
        public string TDS_AMT { get; set; }
        public string NET_AMT { get; set; }
        public string GRN_DATE { get; set; }
        public string VOUCHER_NUM { get; set; }
        public string EX_INVOICE_NUMBER { get; set; }
        public string ADV_INVOICE_NUMBER { get; set; }
        public string ADV_TDS_PAID { get; set; }
        public string GRS_AMT_FOR_TDS { get; set; }
        public string DISC_AMT { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string COST_CENTER_ID { get; set; }
        public string TRANS_SUPPLIER_ID { get; set; }
        public string FORM_TYPE { get; set; }
        public string FUNCTION_ID { get; set; }
        public string FORM_NUMBER { get; set; }
        public string FORM_DATE { get; set; }
        /// <summary>
        /// TAXABLE and VATABLE are plain strings with no enforced values.
        /// </summary>
        public string TAXABLE { get; set; }
        public string VATABLE { get; set; }
        public string REMARKS { get; set; }
        /// <summary>
        /// FROMAMT and TOAMT are text. Compared as strings, "900" sorts after "1000", so parse them
        /// before any range comparison.
        /// </summary>
        public string FROMAMT { get; set; }
        public string TOAMT { get; set; }
    }
}
