using System.Collections.Generic;

namespace MailManager
{
    /// <summary>
    /// Sends one mail. A derived server sets the data access, composer and outbox, and the
    /// subject, in Intialize, which runs from this constructor.
    /// </summary>
    public class Server
    {
        protected DataAccess dataAccess;
        protected Composer composer;
        protected MailBox.Smtp outBox;
        protected Data privateData;

        public Server(Data data)
        {
            this.privateData = data;
            this.Intialize();
        }

        protected virtual void Intialize()
        {
        }

        /// <summary>
        /// Asks the data access for the TO and CC recipients, the body parameters and the table,
        /// has the composer build the body and sends it through the outbox. Errors are thrown to
        /// the caller.
        /// </summary>
        public void Send()
        {
            this.dataAccess.Data = this.privateData;
            List<Recipient.Data> to = this.dataAccess.GetRecipients(Recipient.Type.TO);
            List<Recipient.Data> cc = this.dataAccess.GetRecipients(Recipient.Type.CC);
            this.composer.parameters = this.dataAccess.GetBodyParameter();
            this.composer.table = this.dataAccess.GetDataTableToCompose();
            this.outBox.Send(this.privateData.Mail.Subject, this.composer.Compose(), to, cc);
        }
    }
}
