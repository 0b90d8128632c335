/*
 * Holds one record's values as public strings with no logic; DOCUMENT_NAME is just text, and unset
 * members are null.
 */
namespace ERPApp.BE
{
    public class BE_PUR_PO_DOCUMENTS
    {
        public string PO_DOC_ID { get; set; }
        public string PO_HEADER_ID { get; set; }
        public string DOCUMENT_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
