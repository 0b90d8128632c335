/*
 * Holds one line's values as public strings with no logic; REQ_QTY and every identifier are text,
 * so numeric and existence checks happen only outside this class.
 */
namespace ERPApp.BE
{
    public class BE_PUR_ENQUIRY_LINES
    {
        public string ENQ_LINE_ID { get; set; }
        public string ENQ_HEADER_ID { get; set; }
        public string INDENT_NUMBER { get; set; }
        public string INDENT_LINE_ID { get; set; }
        public string PUR_PROCESS_DATE { get; set; }
        public string ITEM_ID { get; set; }
        public string ENQ_ITEM_DESC { get; set; }
        public string UOM_ID { get; set; }
        public string REQ_QTY { get; set; }
        public string SUPPLIER_ITEM { get; set; }
        public string NOTE_TO_SUPPLIER { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PURCHASE_TYPE { get; set; }
        public string INDENT_TYPE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        /// <summary>
        /// NO_PAGES is a string, so a caller that needs a count must parse it; an unset value is
        /// null, not zero.
        /// </summary>
        public string NO_PAGES { get; set; }
        public string ENQ_TYPE { get; set; }
        public string ITEM_PRODUCT_FLAG { get; set; }
        /// <summary>
        /// The member is named SELCTED_ID exactly as spelled.
        /// </summary>
        public string SELCTED_ID { get; set; }
    }
}
