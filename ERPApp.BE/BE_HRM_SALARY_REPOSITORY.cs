/*
 * Holds twenty string properties and no behavior. PROCESS_ORDER and DISPLAY_ORDER are text, so an
 * ordinal string sort puts "10" before "9" unless a caller parses them first.
 */
namespace ERPApp.BE
{
    public class BE_HRM_SALARY_REPOSITORY
    {
        public string PROGRAM_NAME { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string PROCESS_ORDER { get; set; }
        public string DISPLAY_ORDER { get; set; }
        public string INPUT_TYPE { get; set; }
        public string COMPONENT_TYPE { get; set; }
        public string COMPONENT_DESC { get; set; }
        public string COMPONENT_CODE { get; set; }
        public string COMPONENT_ID { get; set; }
        /// <summary>
        /// CARRY_FORWARD and the fields after it are plain properties like the rest. SCHEME_ID and
        /// SALARY_SCHEME are separate, so setting one does not update the other.
        /// </summary>
        public string CARRY_FORWARD { get; set; }
        public string SCHEME_ID { get; set; }
        public string PAYROLL_MONTH { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string SALARY_SCHEME { get; set; }
        public string DEPARTMENT_ID { get; set; }
    }
}
