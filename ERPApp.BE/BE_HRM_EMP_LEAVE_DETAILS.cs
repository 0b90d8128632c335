/*
 * Carries one leave request with employee and user ids, leave type and scheme, date and session
 * span, value, reason, remarks, contact details, approver, year and transaction fields. It also
 * holds bodytemplate and CHECK_CONDITION text. Every property is a string that starts as null, and
 * no member checks that the dates, sessions and LEAVE_VALUE are consistent.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMP_LEAVE_DETAILS
    {
        public string USER_ID { get; set; }
        public string LEAVE_DET_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string LEAVE_TYPE_ID { get; set; }
        public string LEAVE_VALUE { get; set; }
        public string FROM_SESSION { get; set; }
        public string TO_SESSION { get; set; }
        public string LEAVE_REMARK { get; set; }
        public string CONTACT_DETAILS { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string REPORTING_ON { get; set; }
        public string bodytemplate { get; set; }
        public string LEAVE_NUM { get; set; }
        /// <summary>
        /// EMPLOYEE_ID and USER_ID are separate properties, and nothing here maps one to the other.
        /// </summary>
        public string EMPLOYEE_ID { get; set; }
        public string LEAVE_SCHEME_ID { get; set; }
        public string TRANS_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LEAVE_REASON { get; set; }
        public string LEAVE_YEAR { get; set; }
        public string DIR_POST_FLG { get; set; }
        public string APPROVER_ID { get; set; }
        public string CHECK_CONDITION { get; set; }
        /// <summary>
        /// LEAVE_TRANS_ID appears both here and on BE_HRM_EMP_LEAVE_TRANS. Neither class keeps the
        /// two values in step, so the caller must copy the value across.
        /// </summary>
        public string LEAVE_TRANS_ID { get; set; }
    }
}
