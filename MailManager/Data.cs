namespace MailManager
{
    /// <summary>
    /// Handed to a server when it is made: the reference the mail is about and the mail itself.
    /// The reference must be set before the server is made, because the server reads it while it
    /// initializes.
    /// </summary>
    public class Data
    {
        public Reference Reference { get; set; }

        /// <summary>
        /// Made with the data, so a server can set the subject without creating the mail first.
        /// </summary>
        public Mail Mail { get; set; } = new Mail();
    }
}
