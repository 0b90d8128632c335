/*
 * Holds one leave transaction tied to LEAVE_DET_ID and an employee. It carries three separate
 * status tracks, each with its own date or remarks: EMP_STATUS, the APPROVER_ fields and the HR_
 * fields. All are strings, and the class enforces no order among those statuses.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMP_LEAVE_TRANS
    {
        /// <summary>
        /// LEAVE_FROM_DATE and LEAVE_TO_DATE are strings, so nothing here checks that the start
        /// precedes the end or computes LEAVE_DAYS from them.
        /// </summary>
        public string LEAVE_FROM_DATE { get; set; }
        public string LEAVE_TO_DATE { get; set; }
        public string PI_LEAVE_STATUS { get; set; }
        public string FORWARD_TO { get; set; }
        public string LEAVE_TRANS_ID { get; set; }
        public string LEAVE_DET_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string FROM_SESSION { get; set; }
        public string TO_SESSION { get; set; }
        public string LEAVE_DAYS { get; set; }
        public string LEAVE_REASON { get; set; }
        public string EMP_STATUS { get; set; }
        public string APPROVER_ID { get; set; }
        public string APPROVER_STATUS { get; set; }
        public string APPROVER_STATUS_DATE { get; set; }
        public string APPROVER_REMARKS { get; set; }
        public string HR_STATUS { get; set; }
        public string HR_STATUS_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string HR_REMARKS { get; set; }
    }
}
