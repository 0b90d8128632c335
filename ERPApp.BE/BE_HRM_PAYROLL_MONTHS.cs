/*
 * Holds fifteen string properties with no logic. Every flag, date and count is text, so a caller
 * must parse TOT_DAYS or compare FROM_DATE with TO_DATE itself, and unset values are null.
 */
namespace ERPApp.BE
{
    public class BE_HRM_PAYROLL_MONTHS
    {
        public string PAYMONTH_CODE { get; set; }
        public string PAYMONTH_NAME { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string TOT_DAYS { get; set; }
        /// <summary>
        /// LOCKED_FLG, ATT_LOCK_FLG, ATT_SUM_LOCK_FLG and TRANS_LOCK_FLG are four independent
        /// strings, so setting one leaves the others unchanged.
        /// </summary>
        public string LOCKED_FLG { get; set; }
        public string ATT_LOCK_FLG { get; set; }
        public string ATT_SUM_LOCK_FLG { get; set; }
        public string FISCAL_YEAR { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string TRANS_LOCK_FLG { get; set; }
        public string PAYMONTH_ID { get; set; }
    }
}
