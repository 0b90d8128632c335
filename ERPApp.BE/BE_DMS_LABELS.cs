/*
 * Holds one label record as strings. LABEL_PARENT_ID lets a label point at another label by id,
 * and nothing here checks that the parent exists or that no cycle forms.
 */
namespace ERPApp.BE
{
    public class BE_DMS_LABELS
    {
        public string LABEL_PARENT_ID { get; set; }
        public string CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string USER_ID { get; set; }
        public string STATUS { get; set; }
        public string LABEL_NAME { get; set; }
        public string DIVISION_ID { get; set; }
        public string LAST_UPDATED_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LABEL_ID { get; set; }
    }
}
