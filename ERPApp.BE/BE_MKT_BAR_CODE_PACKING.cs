/*
 * Holds values as string auto-properties with no behaviour, so ITEM_QTY and BATCH_NUMBER are kept
 * exactly as the given text.
 */
namespace ERPApp.BE
{
    public class BE_MKT_BAR_CODE_PACKING
    {
        public string DIVISION_ID { get; set; }
        public string BAR_CODE_ID { get; set; }
        public string BAR_CODE_DATE { get; set; }
        public string VEHICLE_NUM { get; set; }
        public string BATCH_NUMBER { get; set; }
        public string ITEM_QTY { get; set; }
        public string ATTRIBUTE2 { get; set; }
        /// <summary>
        /// LOADED_FLG is a string, not a bool, so "Y", "1" and "true" would each be stored as
        /// written, and the meaning depends on what callers agree on.
        /// </summary>
        public string LOADED_FLG { get; set; }
        public string CUST_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ATTRIBUTE1 { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string BATCH_ID { get; set; }
        public string LOAD_SLIP_REF_NUM { get; set; }
    }
}
