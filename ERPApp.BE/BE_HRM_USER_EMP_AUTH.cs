/*
 * Holds seven string properties with no logic. AUTH_QUERY is stored as arbitrary text, and the
 * class neither parses nor checks it.
 */
namespace ERPApp.BE
{
    public class BE_HRM_USER_EMP_AUTH
    {
        public string USER_ID { get; set; }
        public string AUTH_QUERY { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string EMP_AUTH_ID { get; set; }
    }
}
