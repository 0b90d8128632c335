/*
 * Pairs a file's bytes with the quotation header and line it belongs to, plus a name and type held
 * as strings.
 */
namespace ERPApp.BE
{
    public class BE_PUR_QUOT_LINE_ATTACHMENTS
    {
        public string ATTACHMENT_ID { get; set; }
        public string QUOTATION_HEADER_ID { get; set; }
        public string QUOTATION_LINE_ID { get; set; }
        public string FILE_REF_NAME { get; set; }
        /// <summary>
        /// Assigning FILE_DOC stores the array reference, so later changes to that array show
        /// through this property.
        /// </summary>
        public byte[] FILE_DOC { get; set; }
        public string ATTACHMENT_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
