/*
 * Groups a bank branch's codes, address, contact details, limits and flags into public string
 * properties, with no behaviour. Nothing here ties fields together or checks them. Every value
 * starts as null, and any format rule is up to the code that fills the object.
 */
namespace ERPApp.BE
{
    public class BE_FIN_BANK_BRANCHES
    {
        public string DIVISION_ID { get; set; }
        public string BANK_CODE { get; set; }
        public string BANK_NAME { get; set; }
        public string BANK_BRANCH_NAME { get; set; }
        public string BANK_ACCOUNT_NUM { get; set; }
        public string BANK_ACCOUNT_TYPE { get; set; }
        /// <summary>
        /// Dates are strings here, so their format is whatever the filling code used. Comparing two
        /// of them as strings gives the right order only if that format sorts that way.
        /// </summary>
        public string OPENING_DATE { get; set; }
        public string ADDRESS_LINE1 { get; set; }
        public string ADDRESS_LINE2 { get; set; }
        /// <summary>
        /// Each place is held both as an id and as a name: CITY_ID with CITY_NAME, and the same for
        /// state and country. This class does not keep the pair in step, so changing one leaves the
        /// other as it was.
        /// </summary>
        public string CITY_ID { get; set; }
        public string CITY_NAME { get; set; }
        public string STATE_ID { get; set; }
        public string STATE_NAME { get; set; }
        public string COUNTRY_ID { get; set; }
        public string COUNTRY_NAME { get; set; }
        public string ZIP { get; set; }
        public string CONTACT_PHONE { get; set; }
        public string CONTACT_EMAIL { get; set; }
        public string CONTACT_NAME { get; set; }
        public string CONTACT_MOBILE { get; set; }
        public string CONTACT_REMARKS { get; set; }
        public string SUMRY_ACCOUNT_CODE { get; set; }
        public string ACCOUNT_CODE { get; set; }
        public string IFSC_CODE { get; set; }
        public string MICR_CODE { get; set; }
        public string BRANCH_CODE { get; set; }
        /// <summary>
        /// A limit kept as text. A caller comparing a payment against it must parse it first, and a
        /// null or empty value gives no number.
        /// </summary>
        public string MAX_PYMT_LIMIT { get; set; }
        /// <summary>
        /// The _FLG properties are plain strings, so this type enforces no set of allowed values.
        /// </summary>
        public string ZERO_PYMT_FLG { get; set; }
        public string FUTURE_DATE_FLG { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string BANK_SHORT_NAME { get; set; }
        public string CLEARING_ACCOUNT_FLG { get; set; }
        public string CLEARING_ACCOUNT_CODE { get; set; }
        public string BANK_LOAN { get; set; }
        public string RATE_OF_INTT { get; set; }
        public string STATUS { get; set; }
        public string BANK_ID { get; set; }
    }
}
