/*
 * Holds six settable strings that stay null until set, and xmlH and xmll are kept as raw text that
 * nothing here parses.
 */
namespace ERPApp.BE
{
    public class BE_ADM_MAILING_LIST
    {
        public string Transaction_Type { get; set; }
        public string MAIL_ID { get; set; }
        public string xmlH { get; set; }
        public string xmll { get; set; }
        public string Mail_Date { get; set; }
        public string Mail_Location { get; set; }
    }
}
