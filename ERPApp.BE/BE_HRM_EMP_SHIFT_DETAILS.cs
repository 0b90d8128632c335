/*
 * Assigns an employee to a SHIFT_ID over a date span, with audit fields.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMP_SHIFT_DETAILS
    {
        public string EMP_SHIFT_ID { get; set; }
        public string SHIFT_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        /// <summary>
        /// The start is FROMDATE with no underscore while the end is TO_DATE, so name-based binding
        /// must match each spelling exactly.
        /// </summary>
        public string FROMDATE { get; set; }
        public string TO_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
