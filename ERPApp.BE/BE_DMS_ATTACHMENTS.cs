/*
 * Holds one attachment record as strings: path, name, attachment id, document id, module key,
 * function id, division and creation audit fields. It keeps only the file's path and name, not its
 * content.
 */
namespace ERPApp.BE
{
    public class BE_DMS_ATTACHMENTS
    {
        public string CREATION_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string ATTACHMENT_PATH { get; set; }
        public string DOCUMENT_ID { get; set; }
        public string MODULE_KEY { get; set; }
        public string ATTACHMENT_NAME { get; set; }
        public string DIVISION_ID { get; set; }
        public string ATTACHMENT_ID { get; set; }
        public string FUNCTION_ID { get; set; }
    }
}
