/*
 * Holds one miscellaneous document record as strings: document id and number, main file name and
 * path, a status, creator comments, division and audit fields. Only the path and name are kept,
 * not the file content.
 */
namespace ERPApp.BE
{
    public class BE_DMS_MISC_DOCUMENTS
    {
        public string CREATOR_COMMENTS { get; set; }
        public string DIVISION_ID { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string STATUS { get; set; }
        public string MAIN_FILE_PATH { get; set; }
        public string MAIN_FILE_NAME { get; set; }
        public string DOCUMENT_NUMBER { get; set; }
        public string DOCUMENT_ID { get; set; }
    }
}
