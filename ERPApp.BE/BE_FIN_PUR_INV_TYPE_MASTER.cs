namespace ERPApp.BE
{
    /// <summary>
    /// Holds one invoice type as string values, with an account, a document type, an active flag
    /// and fifteen generic attributes, and no behaviour.
    /// </summary>
    public class BE_FIN_PUR_INV_TYPE_MASTER
    {
        public string AP_INV_TYPE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string AP_INVOICE_TYPE { get; set; }
        public string AP_INVOICE_TYPE_DESC { get; set; }
        /// <summary>
        /// ACCOUNT_ID and ACCOUNT_CODE are both stored, and this class does not keep them
        /// consistent.
        /// </summary>
        public string ACCOUNT_ID { get; set; }
        public string ACCOUNT_CODE { get; set; }
        public string DOC_TYPE_ID { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// ATTRIBUTE1 through ATTRIBUTE15 are untyped text slots. Nothing in this class gives any
        /// of them a meaning or format, so their use depends entirely on the code that reads and
        /// writes them.
        /// </summary>
        public string ATTRIBUTE1 { get; set; }
        public string ATTRIBUTE2 { get; set; }
        public string ATTRIBUTE3 { get; set; }
        public string ATTRIBUTE4 { get; set; }
        public string ATTRIBUTE5 { get; set; }
        public string ATTRIBUTE6 { get; set; }
        public string ATTRIBUTE7 { get; set; }
        public string ATTRIBUTE8 { get; set; }
        public string ATTRIBUTE9 { get; set; }
        public string ATTRIBUTE10 { get; set; }
        public string ATTRIBUTE11 { get; set; }
        public string ATTRIBUTE12 { get; set; }
        public string ATTRIBUTE13 { get; set; }
        public string ATTRIBUTE14 { get; set; }
        public string ATTRIBUTE15 { get; set; }
    }
}
