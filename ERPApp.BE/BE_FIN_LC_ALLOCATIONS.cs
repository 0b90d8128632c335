namespace ERPApp.BE
{
    /// <summary>
    /// Holds one allocation as string values, mostly document flags and reference details, with no
    /// methods or checks. It shares LC_NUMBER with BE_FIN_LC_DETAILS but has no LC_ID, so it holds
    /// the number as text rather than the id.
    /// </summary>
    public class BE_FIN_LC_ALLOCATIONS
    {
        public string ALLOCATION_ID { get; set; }
        public string INVOICE_NUMBER { get; set; }
        public string LC_NUMBER { get; set; }
        public string VOUCHER_DATE { get; set; }
        public string ALLOCATION_NUMBER { get; set; }
        /// <summary>
        /// TEST_CERT_FLG through INC_INT_STMT_FLG, and SELL_CERT_FLG at the end, are separate
        /// string flags with no enforced values. Unset flags stay null, so readers should not
        /// assume a default.
        /// </summary>
        public string TEST_CERT_FLG { get; set; }
        public string INS_COVER_FLG { get; set; }
        public string CONSG_CP_LR_FLG { get; set; }
        public string PACKING_LST_FLG { get; set; }
        public string DEL_CHLN_NO_FLG { get; set; }
        public string PHOTO_CP_LR_FLG { get; set; }
        public string XER_CP_LR_FLG { get; set; }
        public string INC_INT_STMT_FLG { get; set; }
        /// <summary>
        /// DUE_FROM_DATE is text and is not checked against VOUCHER_DATE by this class.
        /// </summary>
        public string DUE_FROM_DATE { get; set; }
        public string DRAWEE_DETAIL { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string EXTRA_INFO { get; set; }
        public string HUNDI_NUMBER { get; set; }
        public string INV_DRAWN_IN { get; set; }
        public string BOE_HEADER_OPTION { get; set; }
        public string BOE_COPY_TYPE { get; set; }
        public string DIVISION_ID { get; set; }
        public string SELL_CERT_FLG { get; set; }
    }
}
