/*
 * Links the indent line named by INDENT_HEADER_ID and INDENT_LINE_ID to the line named by
 * OFS_HEADER_ID and OFS_LINE_ID. Item, unit and quantity are carried as unchecked strings that
 * start null.
 */
namespace ERPApp.BE
{
    public class BE_PUR_ROFS_INDENT_LINES
    {
        public string OFS_HEADER_ID { get; set; }
        public string OFS_LINE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string INDENT_HEADER_ID { get; set; }
        public string INDENT_LINE_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string SUPPLIER_ITEM { get; set; }
        public string UOM_ID { get; set; }
        /// <summary>
        /// REQ_QTY is text, so an empty or non-numeric value passes through unchanged and fails
        /// only when something parses it.
        /// </summary>
        public string REQ_QTY { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string OFS_INDENT_LINE_ID { get; set; }
        public string PURCHASE_TYPE { get; set; }
    }
}
