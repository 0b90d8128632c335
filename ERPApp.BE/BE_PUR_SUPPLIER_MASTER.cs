/*
 * Holds one supplier's master values, from identity and tax numbers to payment, delivery and hold
 * settings, as string properties that start null. The class does no parsing or checking, so pairs
 * such as a hold flag and its reason, or BG_VALUE and BG_EXP_DATE, are set independently. The
 * site, contact, bank and checklist records also carry SUPPLIER_ID.
 */
namespace ERPApp.BE
{
    public class BE_PUR_SUPPLIER_MASTER
    {
        public string DIVISION_ID { get; set; }
        public string SUPPLIER_NAME { get; set; }
        public string SUPPLIER_CODE { get; set; }
        public string SUPPLIER_TYPE { get; set; }
        public string INDUSTRY_TYPE { get; set; }
        public string SUPPLIER_WEBSITE { get; set; }
        public string FILE_REF_NAME { get; set; }
        public string PAN_NUMBER { get; set; }
        public string SUPPLIER_RATING { get; set; }
        public string APPROVAL_STATUS { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string ACCOUNT_ID { get; set; }
        public string PYMT_TERM_ID { get; set; }
        public string BG_VALUE { get; set; }
        public string BG_EXP_DATE { get; set; }
        public string TDS_FLG { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string PYMT_METHOD { get; set; }
        public string INCO_TERM_ID { get; set; }
        public string TRANSPORT_MODE { get; set; }
        /// <summary>
        /// Each _FLG property is text with no fixed meaning here, so a caller comparing it must use
        /// exactly the value the writer stored.
        /// </summary>
        public string ADVANCE_PYMT_FLG { get; set; }
        public string ADVANCE_PYMT_REASON { get; set; }
        public string PURCHASE_HOLD_FLG { get; set; }
        public string PURCHASE_HOLD_REASON { get; set; }
        public string PYMT_HOLD_FLG { get; set; }
        public string PYMT_HOLD_REASON { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string SERVICE_PYMT_TERM_ID { get; set; }
        /// <summary>
        /// The lead_ properties use mixed case, and C# names are case-sensitive, so code that binds
        /// by name must match lead_phone_Number or lead_P_Mobnumber exactly.
        /// </summary>
        public string lead_city { get; set; }
        public string lead_contact_person { get; set; }
        public string lead_phone_Number { get; set; }
        public string lead_P_Mobnumber { get; set; }
        public string lead_S_mobnumber { get; set; }
        public string lead_Email_ID { get; set; }
        public string lead_PAN_Number { get; set; }
        public string FIELD_VALUE { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string TEMP_PYMT_TERM { get; set; }
        public string COL_NAME { get; set; }
        public string NO_PAGES { get; set; }
        public string FISCAL_YEAR { get; set; }
        public string FISCAL_PERIOD_NAME { get; set; }
    }
}
