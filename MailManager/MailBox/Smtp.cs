using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Text;

namespace MailManager.MailBox
{
    /// <summary>
    /// Sends over SMTP. Host, port and the From address come from system.net/mailSettings in the
    /// application's configuration.
    /// </summary>
    public class Smtp
    {
        internal void Send(string subject, string body, List<Recipient.Data> to, List<Recipient.Data> cc)
        {
            using (MailMessage message = new MailMessage())
            using (SmtpClient client = new SmtpClient())
            {
                foreach (Recipient.Data recipient in to ?? new List<Recipient.Data>())
                {
                    message.To.Add(recipient.Address);
                }
                foreach (Recipient.Data recipient in cc ?? new List<Recipient.Data>())
                {
                    message.CC.Add(recipient.Address);
                }
                // SmtpClient of .NET Framework refuses a mail without recipients; Mono's would send it
                // to nobody without a word.
                if (message.To.Count == 0 && message.CC.Count == 0)
                {
                    throw new InvalidOperationException("A recipient must be specified.");
                }
                message.Subject = subject;
                message.Body = body;
                message.IsBodyHtml = true;
                // A composed table makes lines longer than SMTP allows (1000 characters); a UTF-8
                // body is sent base64-encoded, which wraps them.
                message.BodyEncoding = Encoding.UTF8;
                client.Send(message);
            }
        }
    }
}
