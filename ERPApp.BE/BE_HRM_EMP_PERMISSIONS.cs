/*
 * Records one permission request for an employee on a date and shift, with session, time values,
 * reason and status fields for the employee, HOD and HR. It also carries a division, a DATE, and a
 * COLUMN_NAME and FIELD_VALUE pair, all as strings.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMP_PERMISSIONS
    {
        public string EMPLOYEE_ID { get; set; }
        public string PERM_DATE { get; set; }
        public string SHIFT_ID { get; set; }
        public string PERM_SESSION { get; set; }
        public string ACTUAL_TIME { get; set; }
        public string PERM_TIME { get; set; }
        public string APPLIED_TIME { get; set; }
        public string EMP_STATUS { get; set; }
        public string REASON { get; set; }
        public string HOD_ID { get; set; }
        public string HOD_STATUS { get; set; }
        /// <summary>
        /// The HOD date property is spelled HOD_STAUS_DATE, unlike HR_STATUS_DATE, so name-based
        /// binding must use that exact spelling.
        /// </summary>
        public string HOD_STAUS_DATE { get; set; }
        public string HR_STATUS { get; set; }
        public string HR_STATUS_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PERM_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string DATE { get; set; }
        /// <summary>
        /// COLUMN_NAME and FIELD_VALUE are free strings that are not tied to any property of this
        /// class.
        /// </summary>
        public string COLUMN_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
    }
}
