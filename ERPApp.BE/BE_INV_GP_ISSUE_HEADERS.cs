/*
 * Holds twenty-eight string properties and no logic. Every date, number and flag is text, and a
 * new instance has all of them null.
 */
namespace ERPApp.BE
{
    public class BE_INV_GP_ISSUE_HEADERS
    {
        public string ISSUE_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        /// <summary>
        /// GP_CTG_ID shares its name with the key property of BE_INV_GP_MAIN_CATEGORY_MASTER, while
        /// BE_INV_GP_CATEGORIES calls its key GP_CATEGORY_ID, so matching by name lines this field
        /// up with the former.
        /// </summary>
        public string GP_CTG_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string TRANSACTION_TYPE_ID { get; set; }
        /// <summary>
        /// INDENT_HEADER_ID, GRN_HEADER_ID and PO_HEADER_ID are independent, and the class allows
        /// any combination of them to be set or null.
        /// </summary>
        public string INDENT_HEADER_ID { get; set; }
        public string GRN_HEADER_ID { get; set; }
        public string PO_HEADER_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public string PRO_REJ_FLG { get; set; }
        public string FACILITATED_BY { get; set; }
        public string PUR_INV_NUM { get; set; }
        public string PUR_INV_DATE { get; set; }
        public string SUPP_INV_NUM { get; set; }
        public string SUPP_INV_DATE { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string GP_ISSUE_NO { get; set; }
        public string GP_ISSUE_STATUS { get; set; }
        public string GP_ISSUE_DATE { get; set; }
        public string GP_ISSUE_REMARKS { get; set; }
        public string RECEIPT_COMPLETED_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string SUPPLIER_SITE_ID { get; set; }
        public string TIME_LIMIT { get; set; }
    }
}
