/*
 * Holds one header row with number, division, date, operation type, status and created and updated
 * fields. Its TEMP_HEADER_ID string matches the key name in BE_MFG_HRC_TEMP_HEADERS.
 */
namespace ERPApp.BE
{
    public class BE_MFG_HRC_HEADERS
    {
        public string HRC_HEADER_ID { get; set; }
        public string HRC_NUMBER { get; set; }
        public string DIVISION_ID { get; set; }
        public string HRC_DATE { get; set; }
        public string OPERATION_TYPE { get; set; }
        public string TEMP_HEADER_ID { get; set; }
        public string HRC_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// FROM_DATE, TO_DATE and FLG sit beside the row fields. Being strings, the dates compare
        /// as text unless the caller parses them.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string FLG { get; set; }
    }
}
