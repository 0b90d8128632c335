/*
 * Holds one set of values in string properties without methods, and nothing here links the id and
 * code pairs.
 */
namespace ERPApp.BE
{
    public class BE_MKT_BRN_GRN_HEADERS
    {
        public string BRN_GRN_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string MKT_INVOICE_HEADER_ID { get; set; }
        public string MKT_INV_DATE { get; set; }
        public string MKT_INVOICE_NUMBER { get; set; }
        /// <summary>
        /// SHIP_FROM_WAREHOUSE_ID and SHIP_FROM_WAREHOUSE_CODE, like WAREHOUSE_ID and
        /// WAREHOUSE_CODE, are separate strings, so updating an id leaves its code as it was.
        /// </summary>
        public string SHIP_FROM_WAREHOUSE_ID { get; set; }
        public string SHIP_FROM_WAREHOUSE_CODE { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string WAREHOUSE_CODE { get; set; }
        public string LOCATOR_ID { get; set; }
        public string BRN_GRN_NUM { get; set; }
        public string BRN_GRN_DATE { get; set; }
        /// <summary>
        /// RG_23_D_RECEIPT_FLG and STATUS are free strings, and this class defines no set of
        /// allowed values for them.
        /// </summary>
        public string RG_23_D_RECEIPT_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string STATUS { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string USER_ID { get; set; }
    }
}
