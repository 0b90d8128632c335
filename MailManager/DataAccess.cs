using System;
using System.Collections.Generic;
using System.Data;

namespace MailManager
{
    /// <summary>
    /// Supplies what a mail needs: its recipients, the values of the body placeholders and the
    /// table shown in the body. The server sets Data before asking for any of them.
    /// </summary>
    public abstract class DataAccess
    {
        protected internal Data Data { get; set; }

        /// <summary>
        /// The base has no recipients of its own; a data access that finds none may return these.
        /// </summary>
        protected internal virtual List<Recipient.Data> GetRecipients(Recipient.Type type)
        {
            return new List<Recipient.Data>();
        }

        /// <summary>
        /// Values keyed by placeholder name, KEY filling "&lt;&lt; KEY &gt;&gt;" in the template.
        /// </summary>
        protected internal abstract Dictionary<string, string> GetBodyParameter();

        /// <summary>
        /// The table that fills "&lt;&lt; TABLE &gt;&gt;"; null for none.
        /// </summary>
        protected internal abstract DataTable GetDataTableToCompose();

        /// <summary>
        /// Splits an address list separated by commas or semicolons, for example "a@x,b@x",
        /// dropping blanks.
        /// </summary>
        protected List<Recipient.Data> StringToListData(string addresses)
        {
            List<Recipient.Data> recipients = new List<Recipient.Data>();
            if (string.IsNullOrEmpty(addresses))
            {
                return recipients;
            }
            foreach (string address in addresses.Split(new char[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (address.Trim().Length > 0)
                {
                    recipients.Add(new Recipient.Data { Address = address.Trim() });
                }
            }
            return recipients;
        }
    }
}
