/*
 * Describes one workflow document type as string properties: its flags, the header and line table
 * names with their status columns, and auto-approve day counts.
 */
namespace ERPApp.BE
{
    public class BE_WF_DOC_TYPES
    {
        public string DIVISION_ID { get; set; }
        public string DOC_TYPE_ID { get; set; }
        public string DOC_NAME { get; set; }
        public string DOC_DESC { get; set; }
        public string STATUS_FLG { get; set; }
        public string WF_FLG { get; set; }
        public string DMS_FLG { get; set; }
        public string HOD_APPROVAL_FLG { get; set; }
        public string DOC_TYPE { get; set; }
        public string FUNCTION_ID { get; set; }
        /// <summary>
        /// HEADER_TABLE_NAME, HEADER_STS_COLUMN and the LINE pair are free text; the class does not
        /// check that any name exists.
        /// </summary>
        public string HEADER_TABLE_NAME { get; set; }
        public string HEADER_STS_COLUMN { get; set; }
        public string LINE_TABLE_NAME { get; set; }
        public string LINE_STS_COLUMN { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        /// <summary>
        /// AUTO_APPROVE_DAY and AUTO_APPROVE_DAY_URG are strings, so they must be parsed before any
        /// use as numbers.
        /// </summary>
        public string AUTO_APPROVE_DAY { get; set; }
        public string AUTO_APPROVE_DAY_URG { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
