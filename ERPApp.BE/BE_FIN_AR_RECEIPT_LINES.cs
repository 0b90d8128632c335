/*
 * Holds one receipt line as public string properties with no logic. Every value is read and
 * written as text and stays null until assigned. MISC_SUBLED_ID has the same name as the key on
 * BE_FIN_MISC_SUBLED_MASTER.
 */
namespace ERPApp.BE
{
    public class BE_FIN_AR_RECEIPT_LINES
    {
        public string AR_RECEIPT_LINE_ID { get; set; }
        public string AR_RECEIPT_HEADER_ID { get; set; }
        public string AR_ADV_RECEIPT_HEADER_ID { get; set; }
        public string AR_INV_HEADER_ID { get; set; }
        public string AR_INV_NUM { get; set; }
        /// <summary>
        /// Held as text, so a caller must parse it before doing any arithmetic. Nothing here
        /// rejects a non-numeric or empty value.
        /// </summary>
        public string PYMT_AMT { get; set; }
        public string INVOICE_CLASS { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string MISC_RECEIPT_HEADER_ID { get; set; }
        public string AP_HEADER_ID { get; set; }
        public string ACCOUNT_ID { get; set; }
        public string LINE_REMARKS { get; set; }
        public string MISC_SUBLED_ID { get; set; }
    }
}
