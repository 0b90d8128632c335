namespace ERPApp.DAL
{
    /// <summary>
    /// Names of the first and second ref cursor parameters of procedures that open one or two
    /// result sets.
    /// </summary>
    public class AppConstants
    {
        public const string CURSORPARAMETER1 = "PO_REFCURSOR1";
        public const string CURSORPARAMETER2 = "PO_REFCURSOR2";
    }
}
