/*
 * Holds an employee salary header with effective and end dates, scheme, reason and audit fields.
 * Its id properties are all strings.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMP_SALARY_HEADERS
    {
        public string EMPLOYEE_ID { get; set; }
        public string EFFECTIVE_DATE { get; set; }
        public string END_DATE { get; set; }
        public string SALARY_SCHEME { get; set; }
        public string SALARY_REASON { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// SAL_HEADER_ID and SALARY_ID are two distinct properties, and nothing here sets one from
        /// the other.
        /// </summary>
        public string SAL_HEADER_ID { get; set; }
        public string SALARY_ID { get; set; }
    }
}
