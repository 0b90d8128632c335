/*
 * Groups values for one instance in string auto-properties and runs no code of its own, so an
 * unset property is null and no value is checked against another.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TLS_DIE_APPROVAL
    {
        public string DIVISION_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string STATUS { get; set; }
        public string ITEM_ID { get; set; }
        public string TOOL_REFERENCE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string ATTRIBUTE1 { get; set; }
        public string APPROVAL_NUMBER { get; set; }
        public string APPROVAL_FOR { get; set; }
        public string APPROVAL_DATE { get; set; }
        public string TOOL_TYPE_ID { get; set; }
        public string DIE_TYPE { get; set; }
        public string REASON_FOR_APPROVAL { get; set; }
        public string ITEM_TO_BE_MADE { get; set; }
        /// <summary>
        /// PRESENT_STOCK, REQUIRED_QUANTITY and QTY_UTILIZED are numbers held as text, so a reader
        /// must parse them before doing arithmetic, because "10" + "5" on strings gives "105", not
        /// 15.
        /// </summary>
        public string PRESENT_STOCK { get; set; }
        public string REQUIRED_QUANTITY { get; set; }
        public string APPROVAL_TYPE { get; set; }
        public string REMARKS { get; set; }
        public string QTY_UTILIZED { get; set; }
        public string TOOLING_FOR_SECTION { get; set; }
        public string USEOF_REJ_STEEL { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string APPROVAL_HEADER_ID { get; set; }
        /// <summary>
        /// COL_NAME, FIELD_VALUE and NO_PAGES are separate strings, and nothing in this class links
        /// them to the other properties.
        /// </summary>
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        public string NO_PAGES { get; set; }
    }
}
