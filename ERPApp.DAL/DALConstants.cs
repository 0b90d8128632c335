namespace ERPApp.DAL
{
    /// <summary>
    /// Name of the ref cursor parameter the report procedures open their rows on.
    /// </summary>
    public class DALConstants
    {
        public const string PO_REFCURSOR = "PO_REFCURSOR";
    }
}
