/*
 * Holds one supplier's quote for the line named by OFS_HEADER_ID and OFS_LINE_ID, repeating a
 * quotation line's pricing fields next to award and currency values. Every property is a string
 * that starts null, and none is derived from another here.
 */
namespace ERPApp.BE
{
    public class BE_PUR_ROFS_LINE_QUOTES
    {
        public string OFS_HEADER_ID { get; set; }
        public string OFS_LINE_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string QUOTATION_LINE_ID { get; set; }
        public string QUOTATION_HEADER_ID { get; set; }
        /// <summary>
        /// AWARDED_QTY and AWARDED_FLG are set independently, so a quote can hold a quantity while
        /// its flag is unset, or the reverse. Any rule between them lives with the caller.
        /// </summary>
        public string AWARDED_QTY { get; set; }
        public string AWARDED_FLG { get; set; }
        public string ITEM_ID { get; set; }
        public string UNIT_PRICE { get; set; }
        public string DISCOUNT_PERCENT { get; set; }
        public string DISCOUNT_AMT { get; set; }
        public string PACK_FWD_PERCENT { get; set; }
        public string PACK_FWD_AMT { get; set; }
        public string TAX_AMT { get; set; }
        public string UOM_ID { get; set; }
        public string INCLUSIVE_CENVAT_FLG { get; set; }
        public string ASSESSIBLE_VALUE { get; set; }
        public string CENVAT_AMT { get; set; }
        public string SUPPLIER_ITEM { get; set; }
        public string NOTE_FROM_SUPPLIER { get; set; }
        public string BRAND_NAME { get; set; }
        public string WARRANTY_PERIOD { get; set; }
        public string WARRANTY_UOM { get; set; }
        public string NET_LANDING_AMT { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DELIVERY_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        /// <summary>
        /// CURRENCY_CODE, CONVERSION_TYPE and CONVERSION_RATE travel with the quote, but nothing
        /// here uses them to convert UNIT_PRICE or NET_LANDING_AMT.
        /// </summary>
        public string CURRENCY_CODE { get; set; }
        public string CONVERSION_TYPE { get; set; }
        public string CONVERSION_RATE { get; set; }
        public string ROFS_QUOT_ID { get; set; }
    }
}
