/*
 * Holds one record's values as public strings with no logic; dates, flags and status are text, so
 * their formats and allowed values are set by the callers that fill and read them.
 */
namespace ERPApp.BE
{
    public class BE_PUR_ENQUIRY_HEADERS
    {
        public string ENQ_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string ENQ_NUMBER { get; set; }
        public string ENQ_DATE { get; set; }
        public string PURCHASE_TYPE { get; set; }
        public string ENQUIRY_TYPE { get; set; }
        public string ENQUIRY_DUE_DATE { get; set; }
        /// <summary>
        /// IMMEDIATE_FLG is a string, not a boolean.
        /// </summary>
        public string IMMEDIATE_FLG { get; set; }
        public string ENQUIRY_STATUS { get; set; }
        public string NOTE_TO_SUPPLIER { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string INCO_TERM_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string INDENT_TYPE_ID { get; set; }
        public string DOC_ID { get; set; }
        public string ACTION_TYPE { get; set; }
        /// <summary>
        /// FROM_DATE and TO_DATE are separate from ENQ_DATE and ENQUIRY_DUE_DATE, and no member
        /// here keeps any of these in order.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        public string SUPPLIER_CODE { get; set; }
    }
}
