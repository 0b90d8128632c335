/*
 * Pairs a MESSAGE_ID string with a Type string, and both start as null.
 */
namespace ERPApp.BE
{
    public class BE_COM_MailTemplate
    {
        public string MESSAGE_ID { get; set; }
        public string Type { get; set; }
    }
}
