/*
 * Links one EMPLOYEE_ID to one ACTIVITY_LINE_ID with audit fields, as plain string properties, so
 * several performers on one line need several objects.
 */
namespace ERPApp.BE
{
    public class BE_MNT_ACTIVITY_PERFORMERS
    {
        public string ACTIVITY_LINE_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PERFORMER_ID { get; set; }
    }
}
