/*
 * Carries report filters and report rows as one flat object with only string auto-properties. Its
 * property names cover date ranges, documents, customers, suppliers, tax, GL accounts, currency,
 * periods and trading partners. No member computes or validates anything. Every property starts as
 * null and holds whatever text a caller assigns, so the code that fills or reads an instance
 * decides which properties a given report uses and parses dates and numbers itself.
 */
namespace ERPApp.BE
{
    public class BE_FIN_REPORTS
    {
        /// <summary>
        /// FROM_DATE and TO_DATE are plain strings with no enforced format, so comparing them as
        /// text orders them correctly only if every caller writes the same sortable layout.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string DOC_NUMBER { get; set; }
        public string DIVISION_ID { get; set; }
        public string CUST_ID { get; set; }
        public string DOCUMENT_DATE { get; set; }
        public string ACCOUNTING_DATE { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string Customer_Type { get; set; }
        public string Customer_Name { get; set; }
        public string InvoiceType { get; set; }
        public string Tax_Code { get; set; }
        /// <summary>
        /// C# names are case-sensitive, so Account_Code here and ACCOUNT_CODE below are two
        /// separate properties, and a value set on one is not visible through the other.
        /// </summary>
        public string Account_Code { get; set; }
        public string GL_INTEGRATION_ID { get; set; }
        public string ACCOUNT_CR { get; set; }
        public string ACCOUNT_CODE { get; set; }
        public string COST_CENTER_CODE { get; set; }
        public string FLAG { get; set; }
        public string TRADING_PARTNER_CATEGORY { get; set; }
        public string urd { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string INVOICE_HEADER_ID { get; set; }
        public string INVTYPE { get; set; }
        public string TAX_LINE_ID { get; set; }
        public string DIVISION_CODE { get; set; }
        public string GL_DESC { get; set; }
        public string DOCUMENT_TYPE { get; set; }
        public string DOCUMENT_CATEGORY { get; set; }
        public string CURRENCY_CODE { get; set; }
        public string SUMRY_ACCOUNT_CODE { get; set; }
        public string CURRENCY_CONVERSION_DATE { get; set; }
        public string CURRENCY_CONVERSION_TYPE { get; set; }
        /// <summary>
        /// The rate is kept as text, for example "1.5". Any arithmetic needs a parse first, and
        /// decimal.Parse reads the decimal separator from the current culture unless a culture is
        /// passed.
        /// </summary>
        public string CURRENCY_CONVERSION_RATE { get; set; }
        public string ACCOUNT_DR { get; set; }
        public string PERIOD_NAME { get; set; }
        public string DOC_HEADER_ID { get; set; }
        public string DOC_LINE_ID { get; set; }
        public string STATUS_DESC { get; set; }
        public string TRADING_PARTNER_ID { get; set; }
        public string ACCOUNT_SOURCE { get; set; }
        public string FUTURE_1 { get; set; }
        public string FUTURE_2 { get; set; }
        public string REFERENCE_1 { get; set; }
        public string REFERENCE_2 { get; set; }
        public string FISCAL_PERIOD_ID { get; set; }
        public string TRADING_PARTNER_TYPE { get; set; }
        public string TRADING_PARTNER_NAME { get; set; }
        public string SOURCE { get; set; }
        public string TRADING_PARTNER_CODE { get; set; }
        public string WAREHOUSE_NAME { get; set; }
        public string FIN_FISCAL_PERIODS { get; set; }
        public string ZONE_NAME { get; set; }
        public string ACCOUNT_ID { get; set; }
        public string AR_RECEIPT_HEADER_ID { get; set; }
        public string TAX_RATE { get; set; }
    }
}
