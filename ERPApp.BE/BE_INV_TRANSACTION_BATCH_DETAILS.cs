/*
 * Holds one batch-level inventory transaction as a mutable object of twenty-three string
 * properties. Identifiers, quantities and dates travel as text, with no parsing, defaults or
 * checks, and a new instance starts with every property null.
 */
namespace ERPApp.BE
{
    public class BE_INV_TRANSACTION_BATCH_DETAILS
    {
        public string TRANSACTION_TYPE { get; set; }
        public string TRANSACTION_BATCH_ID { get; set; }
        public string BATCH_ID { get; set; }
        public string TRANSACTION_ID { get; set; }
        public string TRANSACTION_DATE { get; set; }
        public string TRANS_UOM_ID { get; set; }
        /// <summary>
        /// The class keeps no link between a quantity and its UOM id. Changing TRANS_UOM_ID leaves
        /// TRANS_QTY, PRIMARY_QTY and SECONDARY_QTY exactly as they were.
        /// </summary>
        public string TRANS_QTY { get; set; }
        public string PRIMARY_UOM_ID { get; set; }
        public string PRIMARY_QTY { get; set; }
        public string SECONDARY_UOM_ID { get; set; }
        public string SECONDARY_QTY { get; set; }
        public string FROM_WAREHOUSE_ID { get; set; }
        public string FROM_LOCATOR_ID { get; set; }
        public string TO_WAREHOUSE_ID { get; set; }
        public string TO_LOCATOR_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string SOURCE_DOCUMENT { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_CODE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
