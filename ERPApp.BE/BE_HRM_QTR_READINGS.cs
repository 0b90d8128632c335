/*
 * Holds twenty-one string properties and does no arithmetic. PREV_READING, CURR_READING,
 * EXTRA_READING and the rate and amount fields are separate texts, so DEDUCTION_AMT is not
 * computed from them here. Unset properties are null.
 */
namespace ERPApp.BE
{
    public class BE_HRM_QTR_READINGS
    {
        public string LAST_UPDATE_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string DEDUCTION_AMT { get; set; }
        public string SURCHARGE { get; set; }
        public string ARREAR_AMT { get; set; }
        public string EXTRA_READING { get; set; }
        public string WTR_TYPE { get; set; }
        public string WTR_ARR_RATE { get; set; }
        public string ELE_ARR_RATE { get; set; }
        public string READING_TYPE { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string QTR_ID { get; set; }
        public string PAYMONTH_ID { get; set; }
        public string PREV_READING { get; set; }
        public string CURR_READING { get; set; }
        public string QTR_READING_ID { get; set; }
        public string QTR_TYPE { get; set; }
        /// <summary>
        /// COLUMN_VALUE and FIELD_VALUE form a name and value pair beside the record fields, and
        /// the class does not tie either of them to another property.
        /// </summary>
        public string COLUMN_VALUE { get; set; }
        public string FIELD_VALUE { get; set; }
    }
}
