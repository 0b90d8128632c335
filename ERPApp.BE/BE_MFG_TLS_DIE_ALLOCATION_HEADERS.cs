/*
 * Carries a set of values between layers as public string auto-properties with no behaviour, so
 * nothing here checks, converts or links them, and each one stays null until a caller assigns it.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TLS_DIE_ALLOCATION_HEADERS
    {
        public string DWO_NUMBER { get; set; }
        public string ITEM_ID { get; set; }
        public string CREATION_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        /// <summary>
        /// Dates such as CREATION_DATE, FROM_DATE and TO_DATE are held as text, so any ordering or
        /// comparison of them needs parsing outside this class.
        /// </summary>
        public string TO_DATE { get; set; }
        public string ALLOCATION_HEADER_ID { get; set; }
        public string ALLOCATION_NUM { get; set; }
        public string PROGRAM_DATE { get; set; }
        public string EPF_HEADER_ID { get; set; }
        public string ALLOCATION_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ALLOCATION_LINE_ID { get; set; }
        public string EPF_LINE_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TOOL_HEADER_ID { get; set; }
    }
}
