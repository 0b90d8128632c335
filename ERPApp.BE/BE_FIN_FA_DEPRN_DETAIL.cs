namespace ERPApp.BE
{
    /// <summary>
    /// Holds depreciation figures for an ASSET_ID and FISCAL_PERIOD_ID as string values. Amounts
    /// and the run date are text, and there is no behaviour.
    /// </summary>
    public class BE_FIN_FA_DEPRN_DETAIL
    {
        public string ASSET_ID { get; set; }
        public string DEPRN_RUN_DATE { get; set; }
        public string DEPRN_AMOUNT { get; set; }
        /// <summary>
        /// Stored, not derived. This class does not add DEPRN_AMOUNT into YTD_DEPRN, so each holds
        /// whatever was last assigned to it.
        /// </summary>
        public string YTD_DEPRN { get; set; }
        public string DEPRN_ADJUSTMENT_AMOUNT { get; set; }
        public string BOOK_TYPE_CODE { get; set; }
        public string ASSET_BASIS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string FISCAL_PERIOD_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string REFERENCE_ID { get; set; }
        public string DEPRN_DETAIL_ID { get; set; }
        public string CATEGORY_ID { get; set; }
    }
}
