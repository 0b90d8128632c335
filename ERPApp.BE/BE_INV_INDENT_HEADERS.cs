/*
 * Holds twenty-seven string properties and no behavior. Fields such as FROM_DATE, TO_DATE, YEAR
 * and MONTH sit beside the header fields as plain text, and nothing here checks or combines them.
 */
namespace ERPApp.BE
{
    public class BE_INV_INDENT_HEADERS
    {
        public string DIVISION_ID { get; set; }
        public string INDENT_TYPE_ID { get; set; }
        public string INDENT_HEADER_ID { get; set; }
        public string INDENT_NUMBER { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public string HOD_ID { get; set; }
        public string INDENTOR_ID { get; set; }
        public string INDENT_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string HEADER_REASON { get; set; }
        /// <summary>
        /// COL_NAME and FIELD_VALUE form a separate name and value pair, and the class does not
        /// bind either of them to another property.
        /// </summary>
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        public string PI_FLAG { get; set; }
        public string ITEM_CODE { get; set; }
        public string ITEM_PRODUCT_FLAG { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string PURCHASE_TYPE { get; set; }
        public string PTYPE_FLAG { get; set; }
        public string LOOKUP_VALUE_ID { get; set; }
        /// <summary>
        /// Cat_Name uses mixed case, unlike its neighbors, so anything that matches property names
        /// exactly must use this spelling.
        /// </summary>
        public string Cat_Name { get; set; }
        public string YEAR { get; set; }
        public string MONTH { get; set; }
        public string ATTRIBUTE1 { get; set; }
    }
}
