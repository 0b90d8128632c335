/*
 * Holds one line under a header. HRC_HEADER_ID has the same name as the key in BE_MFG_HRC_HEADERS,
 * and PROGRAM_ID, PROGRAM_NUMBER and the created and updated fields are plain strings.
 */
namespace ERPApp.BE
{
    public class BE_MFG_HRC_LINES
    {
        public string HRC_LINE_ID { get; set; }
        public string HRC_HEADER_ID { get; set; }
        public string PROGRAM_ID { get; set; }
        public string PROGRAM_NUMBER { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
