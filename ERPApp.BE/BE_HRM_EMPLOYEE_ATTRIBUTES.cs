/*
 * Associates an employee with an attribute type and value over a FROM_DATE to TO_DATE span, with
 * an active flag and audit fields. It also carries a set of ATT_ text properties beside those ids.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMPLOYEE_ATTRIBUTES
    {
        public string EMP_ATT_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string ATTRIBUTE_TYPE_ID { get; set; }
        public string ATTRIBUTE_VALUE_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string ACTIVE_FLG { get; set; }
        /// <summary>
        /// The ATT_ properties are plain strings stored next to ATTRIBUTE_TYPE_ID and
        /// ATTRIBUTE_VALUE_ID. The class does not fill them from those ids or check that they
        /// agree.
        /// </summary>
        public string ATT_DEPT_ID { get; set; }
        public string ATT_DEPT_NAME { get; set; }
        public string ATT_DIVISION { get; set; }
        public string ATT_EMP_TYPE { get; set; }
        public string ATT_SUB_DIVISION { get; set; }
        public string ATT_DESIGNATION { get; set; }
        public string ATT_CATEGORY { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
