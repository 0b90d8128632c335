/*
 * Holds one subledger entry tied to ACCOUNT_ID as string values, with address, contact and tax
 * identifiers and no behaviour. Its MISC_SUBLED_ID has the same name as a property on
 * BE_FIN_AR_RECEIPT_LINES.
 */
namespace ERPApp.BE
{
    public class BE_FIN_MISC_SUBLED_MASTER
    {
        public string MISC_SUBLED_ID { get; set; }
        /// <summary>
        /// ACCOUNT_ID and ACCOUNT_CODE are both held, and this class does not keep them in step.
        /// </summary>
        public string ACCOUNT_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string SUBLED_CODE { get; set; }
        public string SUBLED_TYPE { get; set; }
        public string SUBLED_NAME { get; set; }
        public string ADDRESS_1 { get; set; }
        public string ADDRESS_2 { get; set; }
        public string CITY_ID { get; set; }
        public string STATE_ID { get; set; }
        public string PIN_CODE { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string PAN_NUMBER { get; set; }
        public string EMAIL_ID { get; set; }
        public string PHONE_NUM { get; set; }
        public string MOBILE_NO { get; set; }
        public string CONTACT_PERSON { get; set; }
        public string MSMED_ACT_FLAG { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// The audit fields here are CREATED_DATE, MODIFIED_BY and MODIFIED_DATE. Most classes in
        /// this namespace use CREATION_DATE and the LAST_UPDATE_ names instead, so name-based
        /// mapping must use these names.
        /// </summary>
        public string CREATED_DATE { get; set; }
        public string MODIFIED_BY { get; set; }
        public string MODIFIED_DATE { get; set; }
        public string ACTIVE_FLAG { get; set; }
        public string MISC_VALUE { get; set; }
        public string ACCOUNT_CODE { get; set; }
    }
}
