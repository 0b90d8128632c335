/*
 * Holds twelve string properties and computes nothing, so OT_AMT is stored as given and is not
 * derived here from OT_HOURS and OT_RATE. Unset properties are null.
 */
namespace ERPApp.BE
{
    public class BE_HRM_OT_TRANSACTIONS
    {
        public string LAST_UPDATE_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string OT_HOURS { get; set; }
        public string OT_RATE { get; set; }
        public string PAYMONTH_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string OT_AMT { get; set; }
        public string OT_ID { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public string DIVISION_ID { get; set; }
    }
}
