/*
 * Prepares mail for a service request by choosing the data access, the composer and an SMTP
 * outbox, then setting the subject from the SRReference.
 */
using MailManager;

namespace ERPApp.BAL.Admin.MailClasses
{
    public class SRServer : MailManager.Server
    {
        public SRServer(Data data)
            : base(data)
        {
        }

        protected override void Intialize()
        {
            this.dataAccess = new MailClasses.SRDataAccess();
            this.composer = new Composer();
            this.outBox = new MailManager.MailBox.Smtp();
            // Without private data and a reference, the subject is left untouched. A reference
            // that is not an SRReference makes the as-cast null, and the member access then
            // throws.
            if (this.privateData != null && this.privateData.Reference != null)
            {
                string id = (this.privateData.Reference as MailClasses.SRReference).DivisionId;
                // Only DivisionId "1" gives Rolling Mill, and any other value, null included,
                // gives Extrusion. For example, type A and number 7 in another division yield
                // "Service Request: A-7 - Extrusion Mill Division".
                if (id == "1")
                {
                    this.privateData.Mail.Subject = "Service Request: " + (this.privateData.Reference as MailClasses.SRReference).srType + "-" + (this.privateData.Reference as MailClasses.SRReference).srNumber + " - Rolling Mill Division";
                }
                else
                {
                    this.privateData.Mail.Subject = "Service Request: " + (this.privateData.Reference as MailClasses.SRReference).srType + "-" + (this.privateData.Reference as MailClasses.SRReference).srNumber + " - Extrusion Mill Division";
                }
          }
        }
    }
}
