/*
 * Holds eleven string properties and computes nothing. IN_TIME and OUT_TIME are text, so any
 * duration must be worked out by callers after parsing.
 */
namespace ERPApp.BE
{
    public class BE_HRM_SHIFT_MASTER
    {
        public string SHIFT_CODE { get; set; }
        public string SHIFT_DESC { get; set; }
        public string IN_TIME { get; set; }
        public string OUT_TIME { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string REST_DAY1 { get; set; }
        public string REST_DAY2 { get; set; }
        public string SHIFT_ID { get; set; }
    }
}
