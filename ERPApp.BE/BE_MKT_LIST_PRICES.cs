/*
 * Holds twenty-one string properties and no logic, so prices, currency, UOM and validity dates all
 * pass through as text.
 */
namespace ERPApp.BE
{
    public class BE_MKT_LIST_PRICES
    {
        public string LIST_PRICE_ID { get; set; }
        public string PRICE_LIST_ID { get; set; }
        public string ITEM_ID { get; set; }
        /// <summary>
        /// PRICE_VALUE, ADDITIONAL_PRICE and EXPORT_PRICE are independent. No total or conversion
        /// is computed from them or from CURRENCY_ID.
        /// </summary>
        public string PRICE_VALUE { get; set; }
        public string CURRENCY_ID { get; set; }
        public string UOM_ID { get; set; }
        public string ALLOY_HEADER_ID { get; set; }
        /// <summary>
        /// START_DATE and END_DATE are unchecked strings, so overlapping or reversed ranges are
        /// held exactly as given.
        /// </summary>
        public string START_DATE { get; set; }
        public string END_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ALLOY_GROUP { get; set; }
        public string ADDITIONAL_PRICE { get; set; }
        public string CATEGORY { get; set; }
        public string EXPORT_PRICE { get; set; }
        public string DIVISION_ID { get; set; }
        public string CUR_DATE { get; set; }
        public string PRODUCT_TYPE_FLAG { get; set; }
        public string ALLOY_CODE { get; set; }
    }
}
