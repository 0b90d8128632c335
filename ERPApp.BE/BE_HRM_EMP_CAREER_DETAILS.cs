/*
 * Records one career entry for an employee: company name, designation, join and leaving dates,
 * work type, an IS_RELEVANT value and audit fields. All are strings, so the class does not check
 * date order or parse dates.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMP_CAREER_DETAILS
    {
        public string CARR_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string COMP_NAME { get; set; }
        public string DESIGNATION { get; set; }
        public string JOIN_DATE { get; set; }
        public string LEAVING_DATE { get; set; }
        public string WORK_TYPE { get; set; }
        public string IS_RELEVANT { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
