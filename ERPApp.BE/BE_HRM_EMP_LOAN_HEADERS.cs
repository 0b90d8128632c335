/*
 * Describes one employee loan with its name, start date, amount, installment count, interest and
 * installment amounts, totals, pending figures, remarks, active flag and audit fields.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMP_LOAN_HEADERS
    {
        public string LN_HEADER_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string LOAN_NAME { get; set; }
        public string LOAN_START_DATE { get; set; }
        /// <summary>
        /// All of the amount and count properties are independent strings. None is derived from
        /// another here, so a caller that changes one must update the related figures itself.
        /// </summary>
        public string LOAN_AMT { get; set; }
        public string INSTALLMENTS { get; set; }
        public string INT_RATE { get; set; }
        public string INT_AMT { get; set; }
        public string INSTALLMENT_AMT { get; set; }
        public string TOTAL_AMT { get; set; }
        public string PENDING_AMT { get; set; }
        public string PENDING_INST { get; set; }
        public string REMARKS { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
