namespace ERPApp.BE
{
    /// <summary>
    /// Holds string values that mix bill, supplier, voucher, bank, currency and remark details,
    /// plus fifteen generic attributes, with no behaviour. HEADER_ID and LINE_ID are generic names,
    /// and nothing here ties them to any particular header or line class.
    /// </summary>
    public class BE_FIN_REMARKS
    {
        public string HEADER_ID { get; set; }
        public string LINE_ID { get; set; }
        public string BILL_NO { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string SUPPLIER_CODE { get; set; }
        public string SUPPLIER_NAME { get; set; }
        public string VOUCHER_NO { get; set; }
        public string VOUCHER_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string BILL_DATE { get; set; }
        public string CONTRACT_NO { get; set; }
        public string ITEM_NAME { get; set; }
        public string PI_NO { get; set; }
        /// <summary>
        /// AMT_IN_FC, RATE_IN_FC and AMT_IN_INR are separate strings, and the INR amount is not
        /// computed from the other two. With "100" and "80" set, the INR field keeps whatever it
        /// was given rather than becoming "8000".
        /// </summary>
        public string AMT_IN_FC { get; set; }
        public string CURRENCY_CODE { get; set; }
        public string RATE_IN_FC { get; set; }
        public string AMT_IN_INR { get; set; }
        public string BANK_COMMISSION { get; set; }
        public string BILL_ENTRY_DATE { get; set; }
        public string BILL_ENTRY_NO { get; set; }
        public string BANK_REF_NO { get; set; }
        public string BANK_REF_DATE { get; set; }
        public string DATE_OF_ISSUE { get; set; }
        public string REMARKS { get; set; }
        public string BANK_ID { get; set; }
        public string BANK_NAME { get; set; }
        /// <summary>
        /// FROM_CAL_DATE and TO_CAL_DATE are text and are not compared by this class.
        /// </summary>
        public string FROM_CAL_DATE { get; set; }
        public string TO_CAL_DATE { get; set; }
        public string REMARKS_ID { get; set; }
        public string DOC_NUM { get; set; }
        public string DESCRIPTION { get; set; }
        public string AMOUNT { get; set; }
        /// <summary>
        /// ADDLESS_FLG is a plain string next to AMOUNT. This class does not apply it to the
        /// amount's sign.
        /// </summary>
        public string ADDLESS_FLG { get; set; }
        /// <summary>
        /// The ATTRIBUTE slots carry no type or meaning here and stay null until set.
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
