/*
 * Holds one asset adjustment keyed by ADJUSTMENT_ID and ASSET_ID as string values. The amount,
 * period and status are text, and there is no logic.
 */
namespace ERPApp.BE
{
    public class BE_FIN_FA_ADJUSTMENTS
    {
        public string ASSET_ID { get; set; }
        public string ADJUSTMENT_DATE { get; set; }
        public string ADJUSTMENT_AMOUNT { get; set; }
        public string ADJUSTMENT_PERIOD { get; set; }
        public string ADJ_DOC_NUMBER { get; set; }
        /// <summary>
        /// The flag and ASSET_RETIREMENT_DATE are set separately. This type does not require a date
        /// when the flag is set.
        /// </summary>
        public string ASSET_RETIREMENT_FLG { get; set; }
        public string ASSET_RETIREMENT_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string BOOK_TYPE_CODE { get; set; }
        public string DIVISION_ID { get; set; }
        public string ADJUSTMENT_TYPE_ID { get; set; }
        public string ADJUSTMENT_ID { get; set; }
        public string STATUS { get; set; }
    }
}
