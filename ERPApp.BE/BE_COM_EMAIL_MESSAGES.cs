/*
 * Holds one message in settable properties: strings for text and ids, and byte arrays for
 * attachment contents. There is no logic or validation, and every property is null until set.
 */
namespace ERPApp.BE
{
    public class BE_COM_EMAIL_MESSAGES
    {
        public string MESSAGE_ID { get; set; }
        public string FUNCTION_ID { get; set; }
        /// <summary>
        /// MESSAGE_BODY1 to MESSAGE_BODY3 and ATTRIBUTE1 to ATTRIBUTE15 are separate properties,
        /// not collections, so each one is read and set by name.
        /// </summary>
        public string MESSAGE_BODY1 { get; set; }
        public string MESSAGE_BODY2 { get; set; }
        public string MESSAGE_BODY3 { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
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
        public string ATTRIBUTE14 { get; set; }
        public string ATTRIBUTE15 { get; set; }
        public string PI_ENQ_NUMBER { get; set; }
        public string ATTACHMENT_NAME1 { get; set; }
        /// <summary>
        /// The setter stores the array reference it is given, so changing that array afterwards
        /// changes what this object holds. Nothing requires ATTACHMENT_NAME1 and ATTACHMENT1 to be
        /// set together.
        /// </summary>
        public byte[] ATTACHMENT1 { get; set; }
        public string ATTACHMENT_NAME2 { get; set; }
        public byte[] ATTACHMENT2 { get; set; }
        public string ATTACHMENT_NAME3 { get; set; }
        public byte[] ATTACHMENT3 { get; set; }
        public string ATTACHMENT_NAME4 { get; set; }
        public byte[] ATTACHMENT4 { get; set; }
        public string ATTACHMENT_NAME5 { get; set; }
        public byte[] ATTACHMENT5 { get; set; }
        public string DIVISION_ID { get; set; }
        public string CODE { get; set; }
        public string NAME { get; set; }
        public string CITY_NAME { get; set; }
        public string PI_EMAIL_ID { get; set; }
        /// <summary>
        /// ATTACHMENT_NAME and ATTACHMENT form a sixth, unnumbered pair apart from the five
        /// numbered ones. Subject, Message and CC are plain strings that nothing here parses.
        /// </summary>
        public string ATTACHMENT_NAME { get; set; }
        public byte[] ATTACHMENT { get; set; }
        public string Subject { get; set; }
        public string Message { get; set; }
        public string CC { get; set; }
    }
}
