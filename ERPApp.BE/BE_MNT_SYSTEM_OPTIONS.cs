/*
 * Holds two strings and no logic; both stay null until set.
 */
namespace ERPApp.BE
{
    public class BE_MNT_SYSTEM_OPTIONS
    {
        public string DIVISION_ID { get; set; }
        public string COLUMNS_TO_SELECT { get; set; }
    }
}
