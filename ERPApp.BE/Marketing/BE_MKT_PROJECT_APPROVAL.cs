/*
 * Carries one project approval as string properties: the APR_NUMBER, customer or LEAD_ID, payment
 * term, QD settings, project fields and a REV_ revision group, with no logic.
 */
namespace ERPApp.BE.Marketing
{
    public class BE_MKT_PROJECT_APPROVAL
    {
        public string APR_NUMBER { get; set; }
        public string APR_DATE { get; set; }
        public string CUST_ID { get; set; }
        /// <summary>
        /// PARTY_TYPE, CUST_ID and LEAD_ID can all be set at once; nothing here picks one by
        /// PARTY_TYPE.
        /// </summary>
        public string PARTY_TYPE { get; set; }
        public string LEAD_ID { get; set; }
        public string CUST_SITE_BILL_ID { get; set; }
        public string CUST_NAME { get; set; }
        public string CUST_PLACE { get; set; }
        public string PROSPECT_QTY { get; set; }
        public string PMNT_TERM_ID_MAIN { get; set; }
        public string PMNT_TERM_DESC_MAIN { get; set; }
        public string CD_PERC { get; set; }
        /// <summary>
        /// QD_APPLICABLE, QD, QD_UNIT, QD_VOLUME and QD_PERIOD are independent strings; the class
        /// does not make QD depend on QD_APPLICABLE or QD_APPROVED.
        /// </summary>
        public string QD_APPLICABLE { get; set; }
        public string QD { get; set; }
        public string QD_UNIT { get; set; }
        public string QD_VOLUME { get; set; }
        public string QD_PERIOD { get; set; }
        public string OTHER_APPROVAL { get; set; }
        public string APR_REMARKS { get; set; }
        public string APR_STATUS { get; set; }
        public string DIVISION_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PROJECT_NAME { get; set; }
        public string PROJECT_QTY { get; set; }
        public string PROJECT_VALID_DATE { get; set; }
        public string CUSTOMERS_NAME_ADD { get; set; }
        public string QD_SLAB_REMARKS { get; set; }
        public string QD_VOLUME_REMARKS { get; set; }
        public string OFFER_VALID_DAYS { get; set; }
        public string QD_APPROVED { get; set; }
        public string INDUSTRY_TYPE { get; set; }
        public string APR_HEADER_ID { get; set; }
        /// <summary>
        /// REV_APR_DATE, REV_APR_REMARKS and REV_APR_HEADER_ID sit beside APR_DATE, APR_REMARKS and
        /// APR_HEADER_ID, and setting one set does not change the other.
        /// </summary>
        public string REV_APR_DATE { get; set; }
        public string REV_APR_REMARKS { get; set; }
        public string REV_APR_HEADER_ID { get; set; }
    }
}
