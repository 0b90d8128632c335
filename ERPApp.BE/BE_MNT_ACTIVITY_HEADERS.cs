/*
 * Carries one log header with shift, user and department identifiers, as public string properties
 * with no behaviour. LOG_DATE, LOG_STATUS and the free-text notes are all unchecked text that
 * defaults to null.
 */
namespace ERPApp.BE
{
    public class BE_MNT_ACTIVITY_HEADERS
    {
        public string DIVISION_ID { get; set; }
        public string SHIFT_CODE { get; set; }
        public string SHIFT_INCHARGE_ID { get; set; }
        public string USER_ID { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public string LOG_STATUS { get; set; }
        public string LAST_COMMUNICATION { get; set; }
        public string INST_NEXT_SHIFT { get; set; }
        public string LOG_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ACTIVITY_HEADER_ID { get; set; }
        /// <summary>
        /// FLG and ATTRIBUTE1 are generic strings with no meaning fixed in this class.
        /// </summary>
        public string FLG { get; set; }
        public string ATTRIBUTE1 { get; set; }
    }
}
