/*
 * Records one salary entry for an employee, pay month and component, with value, remarks,
 * department, component type and audit fields.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMP_SAL_ENTRIES
    {
        public string EMPLOYEE_ID { get; set; }
        public string PAYMONTH_ID { get; set; }
        public string COMPONENT_ID { get; set; }
        /// <summary>
        /// VALUE is text, so null, an empty string or a non-numeric value reaches the caller
        /// unparsed.
        /// </summary>
        public string VALUE { get; set; }
        public string REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string SAL_ENT_ID { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public string COMPONENT_TYPE { get; set; }
    }
}
