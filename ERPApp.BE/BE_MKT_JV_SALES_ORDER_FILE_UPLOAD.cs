/*
 * Holds twenty-two string properties with no logic. Code values such as CUST_CODE, ITEM_CODE and
 * UOM_CODE sit side by side with ID values such as CUST_ID, ITEM_ID and UOM_ID.
 */
namespace ERPApp.BE
{
    public class BE_MKT_JV_SALES_ORDER_FILE_UPLOAD
    {
        public string TEMP_JVID { get; set; }
        public string CUST_CODE { get; set; }
        public string DIVISION_ID { get; set; }
        /// <summary>
        /// Code and ID properties are not linked. Setting ITEM_CODE does not fill ITEM_ID, so
        /// whoever resolves one from the other must assign both.
        /// </summary>
        public string ITEM_CODE { get; set; }
        public string CHAR_GRADE { get; set; }
        public string CHAR_LENGTH { get; set; }
        public string LEN_UOM { get; set; }
        /// <summary>
        /// PRODUCT_QTY and CHAR_LENGTH are text, so a value like "1,200" stays as typed until
        /// something parses it.
        /// </summary>
        public string PRODUCT_QTY { get; set; }
        public string PACKING_CODE { get; set; }
        public string ITEM_ID { get; set; }
        public string CUST_SITE_ID { get; set; }
        public string CUST_ID { get; set; }
        public string UOM_ID { get; set; }
        public string Alloy_header_id { get; set; }
        public string JV_REMS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string STATUS { get; set; }
        public string TEMPJV_HEADER_ID { get; set; }
        public string FILE_NAME { get; set; }
        public string ALLOY_CODE { get; set; }
        public string UOM_CODE { get; set; }
    }
}
