/*
 * Holds a header with code, division, date, operation type, unit, remarks, a QUENCHING value and
 * created and updated strings. TEMP_HEADER_ID is the same name used by BE_MFG_HRC_TEMP_LINES and
 * BE_MFG_HRC_HEADERS.
 */
namespace ERPApp.BE
{
    public class BE_MFG_HRC_TEMP_HEADERS
    {
        public string TEMP_CODE { get; set; }
        public string DIVISION_ID { get; set; }
        public string TEMP_DATE { get; set; }
        public string OPERATION_TYPE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string QUENCHING { get; set; }
        public string TEMP_HEADER_ID { get; set; }
    }
}
