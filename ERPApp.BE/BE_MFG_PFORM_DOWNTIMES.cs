/*
 * Holds one downtime entry under a PFORM header, with a downtime ID and code, start and end times,
 * a duration, a description, created and updated fields and an attribute1 string.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PFORM_DOWNTIMES
    {
        public string PFORM_DTIME_ID { get; set; }
        public string PFORM_HEADER_ID { get; set; }
        public string DOWNTIME_ID { get; set; }
        public string DOWNTIME_CODE { get; set; }
        public string START_TIME { get; set; }
        public string END_TIME { get; set; }
        /// <summary>
        /// DOWNTIME_DURATION_MINS is kept apart from START_TIME and END_TIME. For example, a 09:00
        /// to 09:45 entry needs 45 set explicitly, since nothing here computes it.
        /// </summary>
        public string DOWNTIME_DURATION_MINS { get; set; }
        public string DOWNTIME_DESC { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string attribute1 { get; set; }
    }
}
