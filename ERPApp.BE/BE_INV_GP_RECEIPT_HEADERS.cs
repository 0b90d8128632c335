/*
 * Holds fifteen string properties with no logic. ISSUE_HEADER_ID shares its name with the key
 * property of BE_INV_GP_ISSUE_HEADERS, and the class does not check that such a record exists.
 */
namespace ERPApp.BE
{
    public class BE_INV_GP_RECEIPT_HEADERS
    {
        public string RECEIPT_HEADER_ID { get; set; }
        public string ISSUE_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string TRANSACTION_TYPE_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string GP_RECEIPT_NO { get; set; }
        /// <summary>
        /// GP_RECEIPT_STATUS is free text, with no set of allowed values defined here.
        /// </summary>
        public string GP_RECEIPT_STATUS { get; set; }
        public string GP_RECEIPT_DATE { get; set; }
        public string GP_RECEIPT_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
