/*
 * Collects a long list of values as public string properties with no methods. Every property is
 * independent, so flags, limits, dates and ids are stored as the given text, and any rule between
 * them lives outside this class.
 */
namespace ERPApp.BE
{
    public class BE_MKT_CUSTOMER_SITES
    {
        public string DIVISION_ID { get; set; }
        public string CUST_ID { get; set; }
        public string CUST_SITE_CODE { get; set; }
        public string ADDRESS_LINE1 { get; set; }
        public string ADDRESS_LINE2 { get; set; }
        public string CITY_ID { get; set; }
        public string STATE_ID { get; set; }
        public string COUNTRY_ID { get; set; }
        public string PIN_CODE { get; set; }
        public string SALUTATION_NAME { get; set; }
        public string ASSIGNED_TO { get; set; }
        public string FILE_REF_NUM { get; set; }
        public string GENERAL_REMARKS { get; set; }
        public string TECHNICAL_REMARKS { get; set; }
        public string SHIPPING_REMARKS { get; set; }
        public string CUST_REMARKS { get; set; }
        /// <summary>
        /// CUST_SITE_PRIMARY_FLG, ACTIVE_FLG, BILL_TO_FLG, SHIP_TO_FLG and DELIVER_TO_FLG are five
        /// separate strings, and nothing here restricts which combination of them is set.
        /// </summary>
        public string CUST_SITE_PRIMARY_FLG { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string BILL_TO_FLG { get; set; }
        public string SHIP_TO_FLG { get; set; }
        public string DELIVER_TO_FLG { get; set; }
        /// <summary>
        /// CUST_SITE_CREDIT_LIMIT and CUST_SITE_ADD_CREDIT_LIMIT are numeric text, with the
        /// additional limit having its own expiry date. No date is compared with today here, so an
        /// expired additional limit still reads back unchanged.
        /// </summary>
        public string CUST_SITE_CREDIT_LIMIT { get; set; }
        public string PYMT_TERM_ID { get; set; }
        public string CUST_SITE_ADD_CREDIT_LIMIT { get; set; }
        public string CUST_SITE_ADD_CREDIT_EXP_DATE { get; set; }
        public string CUST_SITE_BANK_GURANTEE { get; set; }
        public string CUST_SITE_BG_EXP_DATE { get; set; }
        public string CUST_SITE_FIN_REMARKS { get; set; }
        public string CUST_BANK_ID { get; set; }
        public string CUST_SITE_ECC_NUM { get; set; }
        public string CUST_SITE_TAX_CATEGORY { get; set; }
        public string CUST_SITE_TIN_NUM { get; set; }
        /// <summary>
        /// Each registration date, such as CUST_SITE_TIN_REG_DATE, is text beside its number, and
        /// neither field requires the other to be filled.
        /// </summary>
        public string CUST_SITE_TIN_REG_DATE { get; set; }
        public string CUST_SITE_TAN_NUM { get; set; }
        public string CUST_SITE_SER_TAX_REG_NUM { get; set; }
        public string CUST_SITE_SER_TAX_REG_DATE { get; set; }
        public string CUST_SITE_SSI_REG_DATE { get; set; }
        public string CUST_SITE_TRANSPORTER_CODE { get; set; }
        public string CUST_SITE_TRANSPORTER_NAME { get; set; }
        public string CUST_SITE_TRANSPORT_MODE { get; set; }
        public string CUST_SITE_DELIVERY_TYPE { get; set; }
        /// <summary>
        /// CUST_SITE_INSUR_PER, CUST_SITE_TRANS_RATE and CUST_SITE_TRANS_CHARGE are separate
        /// numeric strings, and none is worked out from another, so a changed rate leaves the
        /// charge as it was.
        /// </summary>
        public string CUST_SITE_INSUR_PER { get; set; }
        public string CUST_SITE_TRANS_RATE { get; set; }
        public string CUST_SITE_TRANS_CHARGE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string CUST_SITE_REG_NUM { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string ACCOUNT_CODE { get; set; }
        public string EXCISE_REG_FLG { get; set; }
        public string PRICE_LIST_ID { get; set; }
        public string CST_NUMBER { get; set; }
        public string CST_REG_DATE { get; set; }
        /// <summary>
        /// CUST_SITE_ID and CUST_ID are separate strings, so this class does not tie a site id to a
        /// customer id.
        /// </summary>
        public string CUST_SITE_ID { get; set; }
    }
}
