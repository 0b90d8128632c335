/*
 * Holds twenty-four properties: twenty-three strings and FILE_REF_DOC as a byte array. Nothing
 * here checks that FILE_REF_NAME matches the bytes or that INDENT_NUMBER matches INDENT_LINE_ID.
 */
namespace ERPApp.BE
{
    public class BE_INV_INDENT_LINE_ATTACHMENTS
    {
        public string ATTACHMENT_ID { get; set; }
        public string INDENT_NUMBER { get; set; }
        public string INDENT_LINE_ID { get; set; }
        public string FILE_REF_NAME { get; set; }
        /// <summary>
        /// The auto-property keeps the array reference it is given, so later changes the caller
        /// makes to that array show through this property. The default is null.
        /// </summary>
        public byte[] FILE_REF_DOC { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// ATTRIBUTE14 and ATTRIBUTE15 are declared before ATTRIBUTE1 through ATTRIBUTE13, and all
        /// fifteen are independent free strings.
        /// </summary>
        public string ATTRIBUTE14 { get; set; }
        public string ATTRIBUTE15 { get; set; }
        public string ATTRIBUTE1 { get; set; }
        public string ATTRIBUTE2 { get; set; }
        public string ATTRIBUTE3 { get; set; }
        public string ATTRIBUTE4 { get; set; }
        public string ATTRIBUTE5 { get; set; }
        public string ATTRIBUTE6 { get; set; }
        public string ATTRIBUTE7 { get; set; }
        public string ATTRIBUTE8 { get; set; }
        public string ATTRIBUTE9 { get; set; }
        public string ATTRIBUTE10 { get; set; }
        public string ATTRIBUTE11 { get; set; }
        public string ATTRIBUTE12 { get; set; }
        public string ATTRIBUTE13 { get; set; }
    }
}
