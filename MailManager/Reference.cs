namespace MailManager
{
    /// <summary>
    /// What a mail is about. Each kind of mail derives its own reference with the fields its data
    /// access and server read; the base carries none.
    /// </summary>
    public class Reference
    {
    }
}
