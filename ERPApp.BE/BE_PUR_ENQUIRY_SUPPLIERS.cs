/*
 * Holds one record's values as public strings with no logic; the supplier, site and contact IDs
 * are not checked against each other, and unset members are null.
 */
namespace ERPApp.BE
{
    public class BE_PUR_ENQUIRY_SUPPLIERS
    {
        public string ENQ_SUPPLIER_ID { get; set; }
        public string ENQ_HEADER_ID { get; set; }
        public string INDENT_LINE_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string SUPPLIER_SITE_ID { get; set; }
        public string SUPPLIER_SITE_CONTACT_ID { get; set; }
        public string ENQUIRY_SENT_DATE { get; set; }
        public string LAST_REMAINDER_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        /// <summary>
        /// NO_PAGES is text, and an unset value reads as null rather than zero, so callers parsing
        /// it must handle that.
        /// </summary>
        public string NO_PAGES { get; set; }
        public string SUPPLIER_FTLR { get; set; }
    }
}
