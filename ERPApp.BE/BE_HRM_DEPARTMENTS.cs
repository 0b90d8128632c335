/*
 * Holds one department record with a name, code, division, HOD_ID, parent link and flags, plus
 * audit fields, all as strings.
 */
namespace ERPApp.BE
{
    public class BE_HRM_DEPARTMENTS
    {
        public string DEPARTMENT_NAME { get; set; }
        public string DIVISION_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string HOD_ID { get; set; }
        public string PARENT_DEPT_ID { get; set; }
        public string PARENT_FLG { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string DEPT_CODE { get; set; }
        /// <summary>
        /// The identifier property is spelled DEPTARTMENT_ID, so any code that binds by name must
        /// use that exact spelling.
        /// </summary>
        public string DEPTARTMENT_ID { get; set; }
    }
}
