/*
 * Holds one secondary menu's name, description and audit fields under SECONDARY_MENU_ID, all as
 * strings that start null.
 */
namespace ERPApp.BE
{
    public class BE_SEC_SECONDARY_MENUS
    {
        public string MENUDESC { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string SECONDARY_MENU_NAME { get; set; }
        public string SECONDARY_MENU_ID { get; set; }
    }
}
