/*
 * Extends the MailManager Reference with four string properties: srNumber, srType, DivisionId and
 * Status.
 */
using MailManager;

namespace ERPApp.BAL.Admin.MailClasses
{
    public class SRReference : Reference
    {
        public string srNumber { get; set; }
        public string srType { get; set; }
        public string DivisionId { get; set; }
        public string Status { get; set; }
    }
}
