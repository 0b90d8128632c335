/*
 * Records one language for an employee through LANG_ID, with read, write and speak values and
 * audit fields.
 */
namespace ERPApp.BE
{
    public class BE_HRM_EMP_LANGUAGES
    {
        public string EMP_LAN_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string LANG_ID { get; set; }
        /// <summary>
        /// CAN_READ, CAN_WRITE and CAN_SPEAK are strings with no fixed set of values.
        /// </summary>
        public string CAN_READ { get; set; }
        public string CAN_WRITE { get; set; }
        public string CAN_SPEAK { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
