/*
 * Holds one record as 27 settable strings with no id property and no logic, so any property left
 * unset is null.
 */
namespace ERPApp.BE
{
    public class BE_ASSET
    {
        public string MODEL { get; set; }
        public string SERVICE_TAG { get; set; }
        public string CDKEY { get; set; }
        public string PROCESSOR { get; set; }
        public string RAM { get; set; }
        public string HDD { get; set; }
        /// <summary>
        /// AGE_WARRENTY and the YEAR_ properties are strings, so no age or year arithmetic happens
        /// here.
        /// </summary>
        public string AGE_WARRENTY { get; set; }
        public string YEAR_PURCHASE { get; set; }
        public string YEAR_WARRENTY { get; set; }
        public string YEAR_ADP { get; set; }
        public string CATEGORY { get; set; }
        public string USER_CODE { get; set; }
        public string USER_NAME { get; set; }
        public string DEPT { get; set; }
        public string USER_EMAIL { get; set; }
        public string USER_MOBILE { get; set; }
        public string ASSIGN { get; set; }
        public string GRNNO { get; set; }
        public string GRNDATE { get; set; }
        /// <summary>
        /// IP and USER_EMAIL are stored without format checks, and SRNO is a separate property from
        /// SERVICE_TAG.
        /// </summary>
        public string IP { get; set; }
        public string SRNO { get; set; }
        public string MAKE { get; set; }
        public string TYPE { get; set; }
        public string PIXEL { get; set; }
        public string RANGE { get; set; }
        public string VISION { get; set; }
        public string LOCATION { get; set; }
    }
}
