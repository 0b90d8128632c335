namespace ERPApp.DAL
{
    /// <summary>
    /// Name of the ref cursor parameter a select procedure opens its rows on.
    /// </summary>
    public class Constants
    {
        public const string CONSTANTS_CURSOR = "PO_REFCURSOR";
    }
}
