/*
 * Holds a per-employee, per-pay-month attendance summary with day counts, an override flag,
 * department, date and audit fields, all as strings.
 */
namespace ERPApp.BE
{
    public class BE_HRM_ATTENDANCE_SUMMARY
    {
        public string EMPLOYEE_ID { get; set; }
        public string PAYMONTH_ID { get; set; }
        public string SHIFT_ID { get; set; }
        /// <summary>
        /// The day counts are strings, and EFF_WORKING_DAYS is not derived from DAYS_IN_MONTH,
        /// WORK_DAYS or ABS_DAYS here. Each value stays exactly as it was set.
        /// </summary>
        public string DAYS_IN_MONTH { get; set; }
        public string WORK_DAYS { get; set; }
        public string ABS_DAYS { get; set; }
        public string EFF_WORKING_DAYS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string OVERRIDE_FLG { get; set; }
        public string ATT_SUM_ID { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public string DATE { get; set; }
    }
}
