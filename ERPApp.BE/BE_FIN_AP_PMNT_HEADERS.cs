/*
 * Carries one payment header as strings: status, bank, division, warehouse, document number,
 * currency, payment and accounting dates, payment type and method, instrument and reference
 * numbers, amounts, supplier, trading partner, account, cost center and employee ids, settlement
 * and reconciliation flags, and location fields. Every amount is text, so any arithmetic across
 * NET_PAID_AMT, PMNT_AMT and ON_ACCOUNT_PMNT_AMT must be parsed and computed by the caller, and
 * nothing here keeps those amounts consistent.
 */
namespace ERPApp.BE
{
    public class BE_FIN_AP_PMNT_HEADERS
    {
        public string AP_STATUS { get; set; }
        public string BANK_ID { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string AP_HEADER_ID { get; set; }
        public string AP_DOC_NUMBER { get; set; }
        public string CURRENCY_ID { get; set; }
        public string PAYMENT_DATE { get; set; }
        public string ACCOUNTING_DATE { get; set; }
        public string PMNT_TYPE_ID { get; set; }
        public string PAYMENT_METHOD { get; set; }
        public string INSTRUMENT_NUMBER { get; set; }
        public string PAYMENT_REF_NUM { get; set; }
        public string CURRENCY_CONVERSION_TYPE { get; set; }
        public string PAYMENT_REMARKS { get; set; }
        public string NON_INVOICE_PYMT_FLG { get; set; }
        public string SUPPLIER_CODE { get; set; }
        public string SUPPLIER_SITE_ID { get; set; }
        /// <summary>
        /// NET_PAID_AMT, PMNT_AMT, ON_ACCOUNT_PMNT_AMT, SECURITY_DEPOSIT and BALANCE_DUE are
        /// independent strings, so setting one never updates another. An empty string is not zero
        /// and makes decimal.Parse throw.
        /// </summary>
        public string NET_PAID_AMT { get; set; }
        public string ACCOUNT_ID { get; set; }
        public string COST_CENTER_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string SETTLED_FLG { get; set; }
        public string RECONCILED_FLG { get; set; }
        public string SECURITY_DEPOSIT { get; set; }
        public string ON_ACCOUNT_PMNT_AMT { get; set; }
        public string PMNT_AMT { get; set; }
        public string PYMT_VOUCHER_NUM { get; set; }
        public string TRADING_PARTNER_ID { get; set; }
        public string TRADING_PARTNER_TYPE { get; set; }
        public string TP_BANK_ID { get; set; }
        public string TRADING_PARTNER_CODE { get; set; }
        public string ATTRIBUTE1 { get; set; }
        public string INVTYPE { get; set; }
        public string DOC_PRE { get; set; }
        public string FUNCTION_ID { get; set; }
        public string STATE { get; set; }
        public string CITY { get; set; }
        public string ZONE { get; set; }
        public string BANK_SHORT_NAME { get; set; }
        public string BALANCE_DUE { get; set; }
        /// <summary>
        /// BANK_REC_FLG, BANK_REC_DATE and INST_DISHONORED_FLG are set independently, so a flag
        /// does not force a date to be present.
        /// </summary>
        public string BANK_REC_FLG { get; set; }
        public string INST_DISHONORED_FLG { get; set; }
        public string BANK_REC_DATE { get; set; }
        /// <summary>
        /// FROMAMT and TOAMT are separate strings with no order enforced. As text, "900" compares
        /// after "1000", so a range check has to parse both values first.
        /// </summary>
        public string FROMAMT { get; set; }
        public string TOAMT { get; set; }
    }
}
