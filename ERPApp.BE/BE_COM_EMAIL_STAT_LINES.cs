/*
 * Holds one record of string values (identifiers, recipient ids, an attachment name, audit fields
 * and numbered attribute slots) and has no logic of its own. Every property is an independent
 * auto-property that starts as null, so whoever fills or reads an instance decides which values
 * are required and how the text is parsed.
 */
namespace ERPApp.BE
{
    public class BE_COM_EMAIL_STAT_LINES
    {
        public string LOG_HEADER_ID { get; set; }
        public string EMAIL_TO_ID { get; set; }
        public string EMAIL_CC_ID { get; set; }
        public string EMAIL_BCC_ID { get; set; }
        public string ATTACHMENT_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LOG_LINE_ID { get; set; }
        /// <summary>
        /// ATTRIBUTE1 to ATTRIBUTE15 are fifteen separate string properties, and nothing links
        /// them, so a value set in one is never copied to or checked against another.
        /// </summary>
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
    }
}
