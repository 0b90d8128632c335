/*
 * Holds one payment line as strings: its id, the parent AP_HEADER_ID, an invoice id and number, a
 * payment amount and balance, an advance flag and header id, an account, remarks, a receipt id and
 * number, a payment type and audit fields. The amounts are text and are not checked against each
 * other.
 */
namespace ERPApp.BE
{
    public class BE_FIN_AP_PMNT_LINES
    {
        public string AP_LINE_ID { get; set; }
        public string AP_HEADER_ID { get; set; }
        public string INVOICE_HEADER_ID { get; set; }
        public string INVOICE_NUMBER { get; set; }
        public string PAYMENT_AMT { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string AP_ADV_PMNT_HEADER_ID { get; set; }
        public string BALANCE_DUE { get; set; }
        public string ADV_INV_FLG { get; set; }
        public string ACCOUNT_ID { get; set; }
        public string LINE_REMARKS { get; set; }
        public string AR_RECEIPT_HEADER_ID { get; set; }
        public string AR_RECEIPT_DOC_NUM { get; set; }
        public string PAYMENT_TYPE { get; set; }
    }
}
