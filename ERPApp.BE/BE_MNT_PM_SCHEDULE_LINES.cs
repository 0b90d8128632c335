/*
 * Holds one record's values as public strings with no logic, so nothing links FROM_TIME, TO_TIME
 * and PM_DURATION: a duration is stored as given, never worked out from the two times.
 */
namespace ERPApp.BE
{
    public class BE_MNT_PM_SCHEDULE_LINES
    {
        public string SCHEDULE_HEADER_ID { get; set; }
        public string PM_ID { get; set; }
        public string FROM_TIME { get; set; }
        public string TO_TIME { get; set; }
        public string PM_DURATION { get; set; }
        public string PM_DESC { get; set; }
        public string REMARKS { get; set; }
        public string WORK_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string SCHEDULE_LINE_ID { get; set; }
    }
}
