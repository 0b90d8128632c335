/*
 * Carries one bank-detail record as thirty-one public string auto-properties with no methods or
 * checks. Callers set the values and read them back, and anything left unset stays null.
 */
namespace ERPApp.BE
{
    /// <summary>
    /// No constructor is declared, so each new instance starts with every property null. There is
    /// no Equals override, so two instances holding identical values still compare unequal.
    /// </summary>
    public class BE_MKT_CUST_BANK_DETAILS
    {
        public string CUST_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string CUST_SITE_ID { get; set; }
        public string CUST_BANK_CODE { get; set; }
        public string CUST_BANK_NAME { get; set; }
        public string CUST_BANK_BRANCH_CODE { get; set; }
        public string CUST_BANK_BRANCH_NAME { get; set; }
        /// <summary>
        /// The account number is text, so leading zeros are kept exactly as given, and nothing here
        /// trims or reformats it.
        /// </summary>
        public string BANK_ACCOUNT_NUM { get; set; }
        public string BANK_ACCOUNT_TYPE { get; set; }
        public string IFSC_CODE { get; set; }
        public string MICR_CODE { get; set; }
        public string ADDRESS_LINE1 { get; set; }
        public string ADDRESS_LINE2 { get; set; }
        public string ADDRESS_LINE3 { get; set; }
        public string CITY_ID { get; set; }
        public string STATE_ID { get; set; }
        public string COUNTRY_ID { get; set; }
        public string PIN_CODE { get; set; }
        public string CONTACT_PHONE { get; set; }
        public string CONTACT_EMAIL { get; set; }
        public string CONTACT_NAME { get; set; }
        public string CONTACT_MOBILE { get; set; }
        public string CONTACT_REMARKS { get; set; }
        /// <summary>
        /// ACTIVE_FLG is a string rather than a bool, so any value the caller picks is accepted and
        /// has to be compared as text.
        /// </summary>
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string AC_NAME { get; set; }
        public string CUST_BANK_ID { get; set; }
        public string STATUS { get; set; }
    }
}
