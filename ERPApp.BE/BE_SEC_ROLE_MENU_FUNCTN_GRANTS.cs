/*
 * Grants one role a function reached through main, sub and secondary menu keys, with separate
 * create, update, delete and approve flags.
 */
namespace ERPApp.BE
{
    public class BE_SEC_ROLE_MENU_FUNCTN_GRANTS
    {
        public string MAIN_MENU_ID { get; set; }
        public string SUB_MENU_ID { get; set; }
        public string SECONDARY_MENU_ID { get; set; }
        public string ROLE_ID { get; set; }
        public string FUNCTION_ID { get; set; }
        /// <summary>
        /// The four _ALLOWED_FLG values are independent strings, so nothing here makes approve
        /// imply update or any other combination.
        /// </summary>
        public string CREATE_ALLOWED_FLG { get; set; }
        public string UPDATE_ALLOWED_FLG { get; set; }
        public string DELETE_ALLOWED_FLG { get; set; }
        public string APPROVE_ALLOWED_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ROLE_MENU_FUNCTN_GRANT_ID { get; set; }
    }
}
