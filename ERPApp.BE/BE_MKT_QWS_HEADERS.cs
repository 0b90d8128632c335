/*
 * Holds one header record as string auto-properties only, with no methods; every property is null
 * until set, and dates, percentages and ids are all kept as text.
 */
namespace ERPApp.BE
{
    public class BE_MKT_QWS_HEADERS
    {
        /// <summary>
        /// QUOTATION_DATE, FROM_DATE and TO_DATE are separate strings; nothing here requires
        /// FROM_DATE to come before TO_DATE or checks any date format.
        /// </summary>
        public string QUOTATION_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string CUST_ID { get; set; }
        public string LEAD_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string QUOTATION_NUMBER { get; set; }
        public string QUOTATION_ID { get; set; }
        public string ENQUIRY_ID { get; set; }
        public string CUST_SITE_BILL_ID { get; set; }
        public string CUST_SITE_SHIP_ID { get; set; }
        public string PARTY_TYPE { get; set; }
        public string PYMT_TERM_ID { get; set; }
        public string TAX_GROUP_ID { get; set; }
        public string WS_NUMBER { get; set; }
        public string WS_DATE { get; set; }
        public string CURRENCY_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string SPECIAL_APPROVAL_NUM { get; set; }
        public string STATUS_NAME { get; set; }
        /// <summary>
        /// INSURED_PERCENT and CASH_DISCOUNT are strings too, so no range is enforced here, and a
        /// value like "150" is stored as given.
        /// </summary>
        public string INSURED_PERCENT { get; set; }
        public string CASH_DISCOUNT { get; set; }
        public string TECH_REMARK { get; set; }
        public string SPECAIL_REMARK { get; set; }
        public string GENERAL_REMARK { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ENQUIRY_NUMBER { get; set; }
        public string ENQUIRY_REC_DATE { get; set; }
        public string STATUS_CANC { get; set; }
        public string FROM_DATE { get; set; }
        public string ORDER_TYPE_ID { get; set; }
        public string ENQUIRY_CODE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string PRODUCT_TYPE_FLAG { get; set; }
        public string QUOTATION_SENT_DATE { get; set; }
        /// <summary>
        /// The reminder level and its two reminder dates are independent properties, and the class
        /// does nothing to keep them consistent with each other.
        /// </summary>
        public string QUOT_REMINDER_LEVEL { get; set; }
        public string QUOT_REMINDER1_DATE { get; set; }
        public string QUOT_REMINDER2_DATE { get; set; }
        public string ORDER_STATUS { get; set; }
        public string ORDER_REASON { get; set; }
        public string ORDER_PEND_REMARKS { get; set; }
        public string ORD_UPD_BY { get; set; }
        public string ORD_UPDATE_DATE { get; set; }
    }
}
