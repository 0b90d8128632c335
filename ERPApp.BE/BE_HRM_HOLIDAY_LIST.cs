/*
 * Holds one holiday for a leave year and scheme, with date, description, festival flag,
 * restriction fields, division and audit fields, all as strings.
 */
namespace ERPApp.BE
{
    public class BE_HRM_HOLIDAY_LIST
    {
        public string HOLIDAY_ID { get; set; }
        public string LEAVE_YEAR { get; set; }
        public string LEAVE_SCHEME_ID { get; set; }
        public string HOLIDAY_DATE { get; set; }
        public string HOLIDAY_DESC { get; set; }
        /// <summary>
        /// RESTRICTED_FLG, RESTRICTED_GENDER and RESTRICTED_RELIGION are set independently. The
        /// class does not clear the gender or religion values when the flag is unset.
        /// </summary>
        public string RESTRICTED_FLG { get; set; }
        public string RESTRICTED_GENDER { get; set; }
        public string RESTRICTED_RELIGION { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string FESTIVAL_FLG { get; set; }
        public string DIVISION_ID { get; set; }
    }
}
