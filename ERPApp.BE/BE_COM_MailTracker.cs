/*
 * Records one tracking entry as strings: document, trading partner, email header and division ids,
 * the document number, a module name, a type and the creation audit fields. Only creation audit
 * fields are present, with no last-update pair.
 */
namespace ERPApp.BE
{
    public class BE_COM_MailTracker
    {
        public string DOCUMENT_ID { get; set; }
        public string TRADINGPARTNER_ID { get; set; }
        public string TRADINGPARTNER_TYPE { get; set; }
        public string EMAIL_HEADER_ID { get; set; }
        public string DOCUMENT_NUMBER { get; set; }
        public string DIVISION_ID { get; set; }
        public string ModuleName { get; set; }
        public string TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
    }
}
