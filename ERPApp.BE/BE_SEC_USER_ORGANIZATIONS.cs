/*
 * Carries one row linking a user to a WARHOUSE_ID or ACCESS_ID as string properties with no logic;
 * USER_ID and USER_CODE are both present and nothing here keeps them consistent, and an END_DATE
 * before START_DATE is not caught.
 */
namespace ERPApp.BE
{
    public class BE_SEC_USER_ORGANIZATIONS
    {
        public string DIVISION_ID { get; set; }
        public string USER_ID { get; set; }
        public string USER_CODE { get; set; }
        public string WARHOUSE_ID { get; set; }
        public string START_DATE { get; set; }
        public string END_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string USER_ORG_ID { get; set; }
        public string ACCESS_TYPE { get; set; }
        public string WARHOUSE_TYPE { get; set; }
        public string ACCESS_NAME { get; set; }
        public string ACCESS_ID { get; set; }
    }
}
