/*
 * Holds one asset category as string values, including depreciation methods and rates. It also
 * carries four account and cost center ids that BE_FIN_FA_ADDITIONS has under the same names.
 * Nothing here copies them across or checks them.
 */
namespace ERPApp.BE
{
    public class BE_FIN_FA_CATEGORIES
    {
        public string DIVISION_ID { get; set; }
        public string CATEGORY_NAME { get; set; }
        public string CATEGORY_DESC { get; set; }
        public string DEPRN_METHOD_IT { get; set; }
        public string DEPRN_RATE_IT { get; set; }
        public string DEPRN_METHOD_COM { get; set; }
        public string DEPRN_RATE_COM { get; set; }
        public string DEPRN_CALC_METHOD { get; set; }
        /// <summary>
        /// PARENT_FLG and PARENT_CATEGORY_ID are separate strings. This type does not check that a
        /// parent is given when needed, that it exists, or that a category is not its own parent.
        /// </summary>
        public string PARENT_FLG { get; set; }
        public string PARENT_CATEGORY_ID { get; set; }
        public string ASSET_ACCOUNT_ID { get; set; }
        public string ASSET_DEP_ACCOUNT_ID { get; set; }
        public string ASSET_EXP_ACCOUNT_ID { get; set; }
        public string ASSET_COST_CENTER_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string CATEGORY_STATUS { get; set; }
        /// <summary>
        /// SHORTCODE is free text, and this class does not enforce its length or uniqueness.
        /// </summary>
        public string SHORTCODE { get; set; }
        public string CATEGORY_ID { get; set; }
    }
}
