/*
 * Holds eight string properties and no behavior. A new instance has USER_ID, COMPONENT_ID and
 * SALARY_SCHEME null until they are assigned, and nothing here checks that they are present.
 */
namespace ERPApp.BE
{
    public class BE_HRM_USER_SAL_AUTH
    {
        public string USER_ID { get; set; }
        public string COMPONENT_ID { get; set; }
        public string SALARY_SCHEME { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string SAL_AUTH_ID { get; set; }
    }
}
