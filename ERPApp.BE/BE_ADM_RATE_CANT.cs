/*
 * Holds one entry as 28 settable strings with no logic, and any property not set is null.
 */
namespace ERPApp.BE
{
    public class BE_ADM_RATE_CANT
    {
        public string RATE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string ENTRY_DATE { get; set; }
        public string RATE_TYPE { get; set; }
        /// <summary>
        /// ITEM_RATE through ITEM_RATE7 are eight independent properties, not a collection, so code
        /// that walks them by position has to name each one.
        /// </summary>
        public string ITEM_RATE { get; set; }
        public string ITEM_RATE1 { get; set; }
        public string ITEM_RATE2 { get; set; }
        public string ITEM_RATE3 { get; set; }
        public string ITEM_RATE4 { get; set; }
        public string ITEM_RATE5 { get; set; }
        public string ITEM_RATE6 { get; set; }
        public string ITEM_RATE7 { get; set; }
        public string RATE_CLASS { get; set; }
        public string EMP_NAME { get; set; }
        public string MOBILE_DET { get; set; }
        public string TRANS_TYPE { get; set; }
        public string IMEI_NO { get; set; }
        public string MOB_QTY { get; set; }
        public string REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ITEM_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        /// <summary>
        /// WEIGHT_MAX and WEIGHT_MIN are strings with no order enforced between them. Compared as
        /// strings they sort by character, so "10" comes before "9".
        /// </summary>
        public string WEIGHT_MAX { get; set; }
        public string WEIGHT_MIN { get; set; }
        public string COURIER_ZONE { get; set; }
    }
}
