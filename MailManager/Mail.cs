namespace MailManager
{
    /// <summary>
    /// The parts of a mail set by its server before sending.
    /// </summary>
    public class Mail
    {
        public string Subject { get; set; }
    }
}
