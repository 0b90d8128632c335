/*
 * Carries a single YEAR value as a string, which stays null until it is set.
 */
namespace ERPApp.BE
{
    public class BE_COM_REPORTS
    {
        public string YEAR { get; set; }
    }
}
