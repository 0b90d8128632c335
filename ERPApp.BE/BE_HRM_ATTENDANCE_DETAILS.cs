/*
 * Holds one attendance entry for an employee and pay month, with a shift, two session values,
 * department, user and audit fields, all stored as strings.
 */
namespace ERPApp.BE
{
    public class BE_HRM_ATTENDANCE_DETAILS
    {
        public string EMPLOYEE_ID { get; set; }
        public string PAYMONTH_ID { get; set; }
        public string SHIFT_ID { get; set; }
        public string ATTENDANCE_DATE { get; set; }
        public string FIRST_SESSION { get; set; }
        public string SECOND_SESSION { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ATT_ID { get; set; }
        /// <summary>
        /// DATE is a separate property from ATTENDANCE_DATE, and the class does not keep the two in
        /// step.
        /// </summary>
        public string DATE { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public string USER_ID { get; set; }
    }
}
