/*
 * Holds nine string properties with no logic. ACTIVE_FLG is free text, so the class accepts any
 * value, and a new instance has it null.
 */
namespace ERPApp.BE
{
    public class BE_HRM_SAL_SCHEME_MAPPING
    {
        public string SALARY_SCHEME { get; set; }
        public string COMPONENT_ID { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string MAPPING_ID { get; set; }
        public string USER_ID { get; set; }
    }
}
