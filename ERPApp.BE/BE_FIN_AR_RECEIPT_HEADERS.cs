/*
 * Carries one receipt header as strings: document number and prefix, currency, bank, receipt type
 * and date, accounting and value dates, amount, method, customer and site, account, status,
 * remarks, applied and unapplied amounts, reconciliation and dishonour flags, employee, cost
 * center, warehouse, trading partner, invoice and order references, and adjustment fields. As in
 * the payment header, the amounts are text and are not kept consistent here. For example, a
 * RECEIPT_AMT of "1000" with an APPLIED_AMT of "600" gives an UNAPPLIED_AMT of "400" only if the
 * caller computes and sets it.
 */
namespace ERPApp.BE
{
    public class BE_FIN_AR_RECEIPT_HEADERS
    {
        public string AR_RECEIPT_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string DOC_NUM { get; set; }
        public string CURRENCY_ID { get; set; }
        public string BANK_ID { get; set; }
        public string RECEIPT_TYPE_ID { get; set; }
        public string RECEIPT_DATE { get; set; }
        public string ACCOUNTING_DATE { get; set; }
        public string RECEIPT_AMT { get; set; }
        public string PYMT_METHOD { get; set; }
        public string RECEIPT_NUM { get; set; }
        public string CUST_ID { get; set; }
        public string CUST_CODE { get; set; }
        public string CUST_SITE_ID { get; set; }
        public string ACCOUNT_ID { get; set; }
        public string CONVERSION_TYPE { get; set; }
        public string RECEIPT_STATUS { get; set; }
        public string RECEIPT_REMARKS { get; set; }
        /// <summary>
        /// ADJ_FLG, AMOUNT_ADJUSTED and RECEIPT_ADJUSTMENT_ID are independent, so setting the flag
        /// neither requires nor produces an amount or an id.
        /// </summary>
        public string ADJ_FLG { get; set; }
        public string APPLIED_AMT { get; set; }
        public string UNAPPLIED_AMT { get; set; }
        public string APPLIED_PREPAYMENT { get; set; }
        public string RECONCILED_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string RECEIPT_VOUCHER_NUM { get; set; }
        public string TRADING_PARTNER_ID { get; set; }
        public string TRADING_PARTNER_TYPE { get; set; }
        public string VALUE_DATE { get; set; }
        public string COST_CENTER_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string DOC_PRE { get; set; }
        public string FUNCTION_ID { get; set; }
        public string BALANCE_DUE { get; set; }
        public string BANK_REC_FLG { get; set; }
        public string INST_DISHONORED_FLG { get; set; }
        public string BANK_REC_DATE { get; set; }
        public string AR_INV_HEADER_ID { get; set; }
        public string INVOICE_NUMBER { get; set; }
        public string AMOUNT_ADJUSTED { get; set; }
        /// <summary>
        /// AR_RECEIPT_HEADER_ID_GEN is a second header id string alongside AR_RECEIPT_HEADER_ID,
        /// and neither is filled from the other.
        /// </summary>
        public string AR_RECEIPT_HEADER_ID_GEN { get; set; }
        public string RECEIPT_TYPE { get; set; }
        public string AO_NUMBER { get; set; }
        public string SO_HEADER_ID { get; set; }
        public string RECEIPT_ADJUSTMENT_ID { get; set; }
    }
}
