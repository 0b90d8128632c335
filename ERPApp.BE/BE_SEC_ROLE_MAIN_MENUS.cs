/*
 * Links one role to one main menu through ROLE_ID and MAIN_MENU_ID under ROLE_MAIN_MENU_ID, with
 * an active flag and audit fields as strings.
 */
namespace ERPApp.BE
{
    public class BE_SEC_ROLE_MAIN_MENUS
    {
        public string MAIN_MENU_ID { get; set; }
        public string ROLE_ID { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ROLE_MAIN_MENU_ID { get; set; }
    }
}
