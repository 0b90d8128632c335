/*
 * Holds the values of one entry as string properties only, and no checks run, so REMINDER_DATE and
 * ACTIVITY_DURATION are text that a caller must parse.
 */
namespace ERPApp.BE
{
    public class BE_MKT_ACTIVITY_SCHEDULERS
    {
        public string ACTIVITY_NAME { get; set; }
        public string ACTIVITY_TYPE { get; set; }
        public string ACTIVITY_DESC { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string REMINDER_DATE { get; set; }
        public string ACTIVITY_DURATION { get; set; }
        /// <summary>
        /// LEAD_ID and CUST_ID are both present and independent, and nothing here requires either
        /// one to be set.
        /// </summary>
        public string LEAD_ID { get; set; }
        public string CUST_ID { get; set; }
        public string CONTACT_NUMBER { get; set; }
        public string ACTIVITY_PRIORITY { get; set; }
        public string MEETING_LOCATION { get; set; }
        public string ACTIVITY_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
