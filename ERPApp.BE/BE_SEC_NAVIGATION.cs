/*
 * Bundles user, role, menu, division and function keys in one object. Unlike the other security
 * records, it carries no audit fields.
 */
namespace ERPApp.BE
{
    public class BE_SEC_NAVIGATION
    {
        public string USER_ID { get; set; }
        public string ROLE_ID { get; set; }
        public string MAINMENU_ID { get; set; }
        public string SUBMENU_ID { get; set; }
        public string USER_NAME { get; set; }
        public string ENCRYPTED_PWD { get; set; }
        public string DIVISION_ID { get; set; }
        public string FUNCTION_ID { get; set; }
    }
}
