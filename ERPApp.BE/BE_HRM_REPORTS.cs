/*
 * Holds six string properties with no logic. The lowercase employee_id and the mixed-case
 * LeaveType are distinct C# identifiers from other spellings such as EMPLOYEE_ID.
 */
namespace ERPApp.BE
{
    public class BE_HRM_REPORTS
    {
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string employee_id { get; set; }
        public string LEAVENO { get; set; }
        public string LeaveType { get; set; }
        public string DIVISION_ID { get; set; }
    }
}
