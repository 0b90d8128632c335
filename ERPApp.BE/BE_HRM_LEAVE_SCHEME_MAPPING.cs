/*
 * Maps a leave type to a leave scheme with a prorate flag, an allotted value, posting months and
 * audit fields.
 */
namespace ERPApp.BE
{
    public class BE_HRM_LEAVE_SCHEME_MAPPING
    {
        public string LEAVE_MAP_ID { get; set; }
        public string LEAVE_SCHEME_ID { get; set; }
        public string LEAVE_TYPE_ID { get; set; }
        public string PRORATE_FLG { get; set; }
        /// <summary>
        /// ALLOTED_VALUE is text and is not prorated here even when PRORATE_FLG is set.
        /// </summary>
        public string ALLOTED_VALUE { get; set; }
        public string POSTING_MONTHS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
