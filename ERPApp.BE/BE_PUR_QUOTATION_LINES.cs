/*
 * Holds one line of the header named by QUOTATION_HEADER_ID as string properties that start null
 * and are never computed or checked. Price, discount, pack/forward, tax and net landing values are
 * stored separately, so the class keeps no rule that one follows from the others.
 */
namespace ERPApp.BE
{
    public class BE_PUR_QUOTATION_LINES
    {
        public string QUOTATION_LINE_ID { get; set; }
        public string QUOTATION_HEADER_ID { get; set; }
        public string ITEM_ID { get; set; }
        /// <summary>
        /// REGRET_FLG and INCLUSIVE_CENVAT_FLG are strings, not booleans, and the code that reads
        /// them decides which text counts as set.
        /// </summary>
        public string REGRET_FLG { get; set; }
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
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string NET_LANDING_AMT { get; set; }
        public string DELIVERY_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        /// <summary>
        /// The fields from NO_OF_PM to AMC_END_DATE exist on every line object alike. Nothing here
        /// requires them to be filled, and AMC_START_DATE is not checked against AMC_END_DATE.
        /// </summary>
        public string NO_OF_PM { get; set; }
        public string NO_OF_BD { get; set; }
        public string PAID_VISIT { get; set; }
        public string CALIBRATION_CHARGE { get; set; }
        public string STAMPING_CHARGE { get; set; }
        public string GOVT_LEVIES { get; set; }
        public string SPARE_COVERED { get; set; }
        public string SCOPE_OF_WORK { get; set; }
        public string AMC_START_DATE { get; set; }
        public string AMC_END_DATE { get; set; }
    }
}
