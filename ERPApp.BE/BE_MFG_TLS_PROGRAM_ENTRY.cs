/*
 * Carries a set of values between layers as public string properties and runs no code, so an
 * instance is only as complete as the caller makes it, and every unset property reads as null.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TLS_PROGRAM_ENTRY
    {
        public string PROGRAM_HEADER_ID { get; set; }
        public string PROGRAM_NUMBER { get; set; }
        public string DIVISION_ID { get; set; }
        public string PROGRAM_FOR { get; set; }
        public string ITEM_ID { get; set; }
        public string TOOL_TYPE_ID { get; set; }
        public string DIE_NUMBER { get; set; }
        public string TOOL_NUMBER { get; set; }
        /// <summary>
        /// PROGRAM_FOR, PROGRAM_CATEGORY and PROGRAM_TYPE are three distinct strings, and this
        /// class lists no allowed values for any of them.
        /// </summary>
        public string PROGRAM_CATEGORY { get; set; }
        public string NO_OF_PIECES { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        /// <summary>
        /// APPROVED_QTY and PROCESSED_QTY are numeric text with their own dates. Nothing here
        /// compares them, so a processed figure of "120" against an approved "100" is accepted
        /// exactly as set.
        /// </summary>
        public string APPROVED_QTY { get; set; }
        public string APPROVED_DATE { get; set; }
        public string PROCESSED_QTY { get; set; }
        public string PROCESSED_DATE { get; set; }
        public string COMMITMENT_DATE { get; set; }
        public string PROGRAM_STATUS { get; set; }
        public string DIE_ORDER_DATE { get; set; }
        public string COMPLETION_DATE { get; set; }
        public string REMARKS { get; set; }
        public string DESCRIPTION { get; set; }
        public string GRN_HEADER_ID { get; set; }
        public string HEAT_NUMBER { get; set; }
        public string PRICE_LIST_ID { get; set; }
        public string TRANS_HEADER_ID { get; set; }
        public string CUST_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PROGRAM_TYPE { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        /// <summary>
        /// COL_NAME and FIELD_VALUE are two extra free strings with no link to the other properties
        /// in this class.
        /// </summary>
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
    }
}
