/*
 * Holds one cause record as string properties with no logic.
 */
namespace ERPApp.BE
{
    public class BE_MNT_ACTIVITY_CAUSES
    {
        public string CAUSE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string CAUSE_CODE { get; set; }
        public string CAUSE_DESC { get; set; }
        public string MNT_TYPE { get; set; }
        public string CAUSE_CAT { get; set; }
        public string CRITCALITY { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// Press_ID, From_Date and To_Date sit beside the cause columns with nothing tying them in.
        /// The two dates are unparsed and unordered.
        /// </summary>
        public string Press_ID { get; set; }
        public string From_Date { get; set; }
        public string To_Date { get; set; }
    }
}
