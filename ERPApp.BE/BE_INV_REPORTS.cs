/*
 * Holds forty-one string properties and no logic. Dates, quantities, prices and flags are text,
 * and a new instance has every one of them null.
 */
namespace ERPApp.BE
{
    public class BE_INV_REPORTS
    {
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        /// <summary>
        /// CATEGORY_ID, CAT_FROM, CAT_TO and the mixed-case Category are four separate properties,
        /// as are ITEM_CODE, ITEM_ID, ITEM_FROM and ITEM_TO, and the class does not relate them.
        /// </summary>
        public string CATEGORY_ID { get; set; }
        public string ITEM_CODE { get; set; }
        public string ITEM_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PUR_TYPE { get; set; }
        public string PI_FLAG { get; set; }
        public string ITEM_PRODUCT_FLAG { get; set; }
        public string Y { get; set; }
        public string ITEM_TYPE { get; set; }
        /// <summary>
        /// CAT_FROM and CAT_TO are text, so an ordinal string comparison puts "100" before "20",
        /// and the class does not check that CAT_FROM is the lower value.
        /// </summary>
        public string CAT_FROM { get; set; }
        public string CAT_TO { get; set; }
        public string BASE_UOM_ID { get; set; }
        public string EXPIRATION_ACTION { get; set; }
        public string PROJECT_CODE { get; set; }
        public string AVAILABLE_QTY { get; set; }
        public string AVG_PRICE { get; set; }
        public string ITEM_FROM { get; set; }
        public string ITEM_TO { get; set; }
        public string WAREHOUSE_CODE { get; set; }
        public string TDC_CODE { get; set; }
        public string LOCATOR_NAME { get; set; }
        public string PACKING_TYPE { get; set; }
        public string OWN_STOCK_FLG { get; set; }
        public string DIM_UOM_ID { get; set; }
        public string ABC_CLASS { get; set; }
        public string ACCOUNT_ID { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string ATTRIBUTE1 { get; set; }
        public string ATTRIBUTE2 { get; set; }
        public string ATTRIBUTE3 { get; set; }
        public string CLIENT_IP { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Category, DEPT, ItemUse and IndterID break the upper-case pattern, so name-sensitive
        /// code must use these exact spellings.
        /// </summary>
        public string Category { get; set; }
        public string DEPT { get; set; }
        public string ItemUse { get; set; }
        public string IndterID { get; set; }
    }
}
