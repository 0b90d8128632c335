/*
 * Holds a division id and a string naming columns to select, with no logic.
 */
namespace ERPApp.BE
{
    public class BE_MFG_SYSTEM_OPTIONS
    {
        public string COLUMNS_TO_SELECT { get; set; }
        public string DIVISION_ID { get; set; }
    }
}
