/*
 * Carries forty-four string properties: identifiers, a quantity and unit rate, ten numbered tax
 * slots with an ID, percentage and unit rate each, and audit values. There is no logic, so no tax
 * is computed from UNIT_RATE or the percentages. Each value is stored exactly as set, and unused
 * slots stay null.
 */
namespace ERPApp.BE
{
    public class BE_MKT_INV_RG23D_BRANCH_BATCHES
    {
        public string DIVISION_ID { get; set; }
        public string INVOICE_BATCH_ID { get; set; }
        public string INVOICE_LINE_ID { get; set; }
        public string INVOICE_HEADER_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string WAREHOUSE_CODE { get; set; }
        public string BATCH_ID { get; set; }
        public string PRIMARY_QTY { get; set; }
        public string UNIT_RATE { get; set; }
        /// <summary>
        /// The tax slots are thirty separate properties rather than a list. Code that walks them
        /// must name TAX1_ through TAX10_ one by one, and an eleventh tax has no slot.
        /// </summary>
        public string TAX1_ID { get; set; }
        public string TAX1_PERCENTAGE { get; set; }
        /// <summary>
        /// Each TAXn_UNIT_RATE is independent of TAXn_PERCENTAGE and UNIT_RATE. For example,
        /// UNIT_RATE "100" with TAX1_PERCENTAGE "12" does not fill TAX1_UNIT_RATE with "12"; the
        /// caller must set it.
        /// </summary>
        public string TAX1_UNIT_RATE { get; set; }
        public string TAX2_ID { get; set; }
        public string TAX2_PERCENTAGE { get; set; }
        public string TAX2_UNIT_RATE { get; set; }
        public string TAX3_ID { get; set; }
        public string TAX3_PERCENTAGE { get; set; }
        public string TAX3_UNIT_RATE { get; set; }
        public string TAX4_ID { get; set; }
        public string TAX4_PERCENTAGE { get; set; }
        public string TAX4_UNIT_RATE { get; set; }
        public string TAX5_ID { get; set; }
        public string TAX5_PERCENTAGE { get; set; }
        public string TAX5_UNIT_RATE { get; set; }
        public string TAX6_ID { get; set; }
        public string TAX6_PERCENTAGE { get; set; }
        public string TAX6_UNIT_RATE { get; set; }
        public string TAX7_ID { get; set; }
        public string TAX7_PERCENTAGE { get; set; }
        public string TAX7_UNIT_RATE { get; set; }
        public string TAX8_ID { get; set; }
        public string TAX8_PERCENTAGE { get; set; }
        public string TAX8_UNIT_RATE { get; set; }
        public string TAX9_ID { get; set; }
        public string TAX9_PERCENTAGE { get; set; }
        public string TAX9_UNIT_RATE { get; set; }
        public string TAX10_ID { get; set; }
        public string TAX10_PERCENTAGE { get; set; }
        public string TAX10_UNIT_RATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// RG23D_BATCH_ID sits last beside INVOICE_BATCH_ID and BATCH_ID, and the class does not
        /// relate the three.
        /// </summary>
        public string RG23D_BATCH_ID { get; set; }
    }
}
