namespace MailManager
{
    /// <summary>
    /// Recipient kinds and addresses returned by a data access.
    /// </summary>
    public static class Recipient
    {
        public enum Type
        {
            TO,
            CC
        }

        public class Data
        {
            public string Address { get; set; }
        }
    }
}
