/*
 * Holds one asset as public string properties with no behaviour, covering identity, dates,
 * depreciation settings, costs, values, ownership and account links. Several names also appear on
 * other classes in this namespace. INVOICE_HEADER_ID and INVOICE_LINE_ID match the purchase
 * invoice classes. The DEPRN_ properties and the four ASSET_..._ID properties match
 * BE_FIN_FA_CATEGORIES. This class only holds values and copies nothing between those classes.
 */
namespace ERPApp.BE
{
    public class BE_FIN_FA_ADDITIONS
    {
        public string ASSET_ID { get; set; }
        public string ASSET_CODE { get; set; }
        public string ASSET_NAME { get; set; }
        public string ASSET_DESC { get; set; }
        public string ASSET_SOURCE { get; set; }
        public string ASSET_STATUS_FLG { get; set; }
        public string ASSET_RTD_DATE { get; set; }
        public string UNIT_OF_MEASURE { get; set; }
        public string ASSET_CATEGORY_ID { get; set; }
        public string ASSET_LOCATION { get; set; }
        public string ASSET_TYPE { get; set; }
        public string CAPITALIZATION_START_DATE { get; set; }
        public string DATE_PLACED_IN_SERVICE { get; set; }
        public string DEPRECIATION_START_DATE { get; set; }
        /// <summary>
        /// The depreciation method and rate pairs are independent strings. A rate must be parsed
        /// before use, and no method value is validated here.
        /// </summary>
        public string DEPRN_METHOD_IT { get; set; }
        public string DEPRN_RATE_IT { get; set; }
        public string DEPRN_METHOD_COM { get; set; }
        public string DEPRN_RATE_COM { get; set; }
        /// <summary>
        /// A count held as text, so adding it to a date or dividing a cost by it needs a parse
        /// first. Nothing here prevents zero.
        /// </summary>
        public string LIFE_IN_MONTHS { get; set; }
        public string ASSET_CLASS { get; set; }
        public string INVOICE_HEADER_ID { get; set; }
        public string INVOICE_LINE_ID { get; set; }
        public string PO_NUMBER { get; set; }
        public string PO_SUPPLIER_ID { get; set; }
        public string ITEM_ID { get; set; }
        /// <summary>
        /// The cost, value and reserve properties are independent strings. This class computes none
        /// of them from the others, so NET_VALUE is not kept in step with the cost and reserve
        /// figures.
        /// </summary>
        public string PAYABLES_COST { get; set; }
        public string FIXED_ASSETS_COST { get; set; }
        public string ADJUSTMENT_VALUE { get; set; }
        public string SALVAGE_VALUE { get; set; }
        public string DEPRN_RESERVE { get; set; }
        public string NET_VALUE { get; set; }
        /// <summary>
        /// Spelled PREVIOUS_VALE, and code binding by property name must match that spelling
        /// exactly.
        /// </summary>
        public string PREVIOUS_VALE { get; set; }
        public string CURRENT_VALUE { get; set; }
        public string MANUFACTURER_NAME { get; set; }
        public string WARRANTY_ID { get; set; }
        public string SERIAL_NUMBER { get; set; }
        public string LEASE_REF_NO { get; set; }
        public string OWNED_LEASED { get; set; }
        public string LESSOR_NAME { get; set; }
        public string NEW_USED { get; set; }
        public string ALLOCATED_TO { get; set; }
        /// <summary>
        /// Four ids are kept side by side as text. This class does not check that they refer to
        /// existing entries.
        /// </summary>
        public string ASSET_ACCOUNT_ID { get; set; }
        public string ASSET_DEP_ACCOUNT_ID { get; set; }
        public string ASSET_EXP_ACCOUNT_ID { get; set; }
        public string ASSET_COST_CENTER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string FISCAL_PERIOD_ID { get; set; }
    }
}
