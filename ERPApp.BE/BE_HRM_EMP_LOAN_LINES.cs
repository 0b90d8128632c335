/*
 * Holds one per-pay-month line of a loan, linked by LN_HEADER_ID, with principal, interest and
 * total amounts and an IS_OVERRIDE value.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMP_LOAN_LINES
    {
        public string LN_HEADER_ID { get; set; }
        public string PAYMONTH_ID { get; set; }
        /// <summary>
        /// LN_TOT_AMT is set on its own; nothing here derives it from LN_PRINC_AMT and LN_INT_AMT.
        /// </summary>
        public string LN_PRINC_AMT { get; set; }
        public string LN_INT_AMT { get; set; }
        public string LN_TOT_AMT { get; set; }
        public string IS_OVERRIDE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LN_LINE_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
    }
}
