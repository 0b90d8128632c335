/*
 * Carries one line's values as mutable string properties with no constructor or checks, so each
 * starts as null and callers parse numbers, dates and flags themselves. PO_HEADER_ID ties the line
 * to a header, while QUOTATION_LINE_ID, OFS_QUOT_ID and ROFS_QUOT_ID point to other records
 * without any check here.
 */
namespace ERPApp.BE
{
    public class BE_PUR_PO_LINES
    {
        public string PO_LINE_ID { get; set; }
        public string PO_HEADER_ID { get; set; }
        public string LINE_NUMBER { get; set; }
        public string QUOTATION_NUMBER { get; set; }
        public string QUOTATION_LINE_ID { get; set; }
        public string ENQ_NUMBER { get; set; }
        public string OFS_QUOT_ID { get; set; }
        public string OFS_NUMBER { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_CODE { get; set; }
        public string ORDERED_UOM_ID { get; set; }
        /// <summary>
        /// UNIT_PRICE, ORDERED_QTY and LINE_TOTAL_AMT are stored side by side and never recomputed,
        /// so a quantity of "10" at a price of "12.5" leaves LINE_TOTAL_AMT as whatever text the
        /// caller set.
        /// </summary>
        public string UNIT_PRICE { get; set; }
        public string ORDERED_QTY { get; set; }
        public string RECEIPT_QTY { get; set; }
        public string DELIVERY_DATE { get; set; }
        public string PO_LINE_STATUS { get; set; }
        public string DISCOUNT_PERCENT { get; set; }
        public string DISCOUNT_AMT { get; set; }
        public string PACKING_CHARGES { get; set; }
        public string LINE_TOTAL_AMT { get; set; }
        public string TAX_GROUP_ID { get; set; }
        public string LINE_REASON { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ROFS_QUOT_ID { get; set; }
        public string INCLUSIVE_CENVAT_FLG { get; set; }
        public string ASSESSIBLE_VALUE { get; set; }
    }
}
