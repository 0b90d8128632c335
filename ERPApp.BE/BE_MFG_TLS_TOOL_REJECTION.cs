/*
 * Holds one set of values as string properties without behaviour, so any unset member is null and
 * nothing cross-checks them.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TLS_TOOL_REJECTION
    {
        public string REJECTION_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string TOOL_HEADER_ID { get; set; }
        public string REJECTION_NUMBER { get; set; }
        public string REJECTION_DATE { get; set; }
        public string REJECTION_TYPE { get; set; }
        public string REJECTED_BY { get; set; }
        public string REJECTED_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string PART_REJECTED { get; set; }
        public string PART_TO_BE_USED { get; set; }
        public string WHERE_TO_BE_USE { get; set; }
        /// <summary>
        /// TOOL_AVERAGE_LIFE is a numeric value stored as text, so a reader has to parse it before
        /// comparing or averaging.
        /// </summary>
        public string TOOL_AVERAGE_LIFE { get; set; }
        /// <summary>
        /// FULL_REJECTION_FLAG is free text beside PART_REJECTED and PART_TO_BE_USED, and the class
        /// does not tie any flag value to whether those part fields are filled.
        /// </summary>
        public string FULL_REJECTION_FLAG { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string TOOL_REFERENCE { get; set; }
        public string SECTION_NO { get; set; }
        public string TOOL_TYPE_ID { get; set; }
        public string TOOL_CODE { get; set; }
    }
}
