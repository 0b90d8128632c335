/*
 * Records one education entry for an employee, with qualification, specialization, institute, date
 * span and a percentage.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMP_EDUCATION_DETAILS
    {
        public string EDU_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string QUALIFICATION { get; set; }
        public string SPECIALIZATION { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string INSTITUTE_NAME { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        /// <summary>
        /// PERCENTAGE is text, so it needs parsing before numeric comparison. Compared as strings,
        /// "9" sorts after "72.5".
        /// </summary>
        public string PERCENTAGE { get; set; }
    }
}
