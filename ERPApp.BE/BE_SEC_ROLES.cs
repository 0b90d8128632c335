/*
 * Holds one role's name, description and active flag under ROLE_ID, all as strings. The role grant
 * and role menu records also carry ROLE_ID.
 */
namespace ERPApp.BE
{
    public class BE_SEC_ROLES
    {
        public string ROLE_NAME { get; set; }
        public string ROLE_DESC { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ROLE_ID { get; set; }
    }
}
