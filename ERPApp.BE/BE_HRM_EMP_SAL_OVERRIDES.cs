/*
 * Records an override value for one employee component over a START_DATE to END_DATE span, with
 * remarks, salary type, department and audit fields.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMP_SAL_OVERRIDES
    {
        public string EMPLOYEE_ID { get; set; }
        public string COMPONENT_ID { get; set; }
        /// <summary>
        /// The span bounds are strings, so overlap or order between overrides is not checked here.
        /// </summary>
        public string START_DATE { get; set; }
        public string END_DATE { get; set; }
        public string OVERRIDE_VALUE { get; set; }
        public string REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string OVERRIDE_ID { get; set; }
        public string SALARY_TYPE { get; set; }
        public string DEPARTMENT_ID { get; set; }
    }
}
