/*
 * Carries a loose set of customer, date-range, quotation, reminder and type values as string
 * properties with no logic. Every member is independent text that defaults to null, so any of them
 * may be left unset.
 */
namespace ERPApp.BE
{
    public class BE_MKT_REPORTS
    {
        public string CUST_CODE { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string CUST_ID { get; set; }
        public string DIE_ORDER_ID { get; set; }
        public string QUOT_REMINDER_LEVEL { get; set; }
        public string QUOTATION_ID { get; set; }
        /// <summary>
        /// REMINDER_LEVEL_1_DATE and REMINDER_LEVEL_2_DATE are independent of QUOT_REMINDER_LEVEL,
        /// so setting the level fills neither date.
        /// </summary>
        public string REMINDER_LEVEL_1_DATE { get; set; }
        public string REMINDER_LEVEL_2_DATE { get; set; }
        public string QUOTATION_SENT_DATE { get; set; }
        public string TYPE { get; set; }
        public string ITEM_ID { get; set; }
        public string Value { get; set; }
        public string CUSTOMERTYPE { get; set; }
        public string CUST_NAME { get; set; }
        public string Readiness { get; set; }
        public string LEAD_ID { get; set; }
        public string SO_HEADER_ID { get; set; }
        public string STATUS_FLAG { get; set; }
        public string Tpt_Name { get; set; }
    }
}
