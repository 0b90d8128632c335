/*
 * Holds one salary component value under a SAL_HEADER_ID, also carrying EMPLOYEE_ID and
 * SALARY_SCHEME as separate strings that the class never checks against the header.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMP_SALARY_LINES
    {
        public string SAL_HEADER_ID { get; set; }
        public string COMPONENT_ID { get; set; }
        public string SALARY_VALUE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string SAL_LINE_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string SALARY_SCHEME { get; set; }
    }
}
