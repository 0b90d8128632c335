/*
 * Transfers values as string auto-properties with no logic of its own, and each unset property is
 * null.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TLS_PRESS_DIE_LOCATION
    {
        public string TOOL_LOCID { get; set; }
        public string TOOL_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string TOOL_CODE { get; set; }
        public string TOOL_LOCATION { get; set; }
        /// <summary>
        /// TOOL_SENT_DATE and TO_DATE are text like the other properties, so any comparison between
        /// them needs parsing first.
        /// </summary>
        public string TOOL_SENT_DATE { get; set; }
        public string TOOL_TYPE_CODE { get; set; }
        public string LOC_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string TOOL_DESCRIPTION { get; set; }
        /// <summary>
        /// ATTRIBUTE1 through ATTRIBUTE6 are six generic strings whose meaning is not fixed in this
        /// class, so their content is whatever the filling code puts there.
        /// </summary>
        public string ATTRIBUTE1 { get; set; }
        public string ATTRIBUTE2 { get; set; }
        public string ATTRIBUTE3 { get; set; }
        public string ATTRIBUTE4 { get; set; }
        public string ATTRIBUTE5 { get; set; }
        public string ATTRIBUTE6 { get; set; }
        public string TO_DATE { get; set; }
    }
}
