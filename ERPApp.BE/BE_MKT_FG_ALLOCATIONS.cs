/*
 * Carries nineteen string properties and no behaviour. Quantities, status and flags are all text
 * that callers parse.
 */
namespace ERPApp.BE
{
    public class BE_MKT_FG_ALLOCATIONS
    {
        public string CUST_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string CUSTOMER_SHIP_TO { get; set; }
        public string SO_HEADER_ID { get; set; }
        public string SO_LINE_ID { get; set; }
        public string AO_NUMBER { get; set; }
        public string LINE_NUMBER { get; set; }
        public string ITEM_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string LOCATOR_ID { get; set; }
        public string BATCH_ID { get; set; }
        /// <summary>
        /// ALLOCATED_QTY is a string, so totalling allocations means parsing each one. A null here
        /// is not the same as zero.
        /// </summary>
        public string ALLOCATED_QTY { get; set; }
        public string AUTHORIZED_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ALLOCATION_ID { get; set; }
        /// <summary>
        /// LOAD_ALLOCATION_FLG is a free string, and this class fixes no set of values for it.
        /// </summary>
        public string LOAD_ALLOCATION_FLG { get; set; }
    }
}
