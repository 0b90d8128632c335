/*
 * Holds one record as settable strings that stay null until set, with no checks on any value.
 */
namespace ERPApp.BE
{
    public class BE_ADM_RATE_MASTER
    {
        public string RATE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string RATE_TYPE { get; set; }
        public string ITEM_RATE { get; set; }
        public string SUPPLIER_ID { get; set; }
        /// <summary>
        /// Nothing keeps WEIGHT_MIN at or below WEIGHT_MAX. As strings, "10" orders before "9", so
        /// a numeric comparison has to parse them first.
        /// </summary>
        public string WEIGHT_MIN { get; set; }
        public string WEIGHT_MAX { get; set; }
        public string WEIGHT_UOM_ID { get; set; }
        public string RATE_CLASS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string COURIER_ZONE { get; set; }
    }
}
