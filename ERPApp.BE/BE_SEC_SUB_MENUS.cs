/*
 * Holds one sub menu's name and description under SUB_MENU_ID, with audit fields, all as strings
 * that start null.
 */
namespace ERPApp.BE
{
    public class BE_SEC_SUB_MENUS
    {
        public string MENUDESC { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string SUB_MENU_NAME { get; set; }
        public string SUB_MENU_ID { get; set; }
    }
}
