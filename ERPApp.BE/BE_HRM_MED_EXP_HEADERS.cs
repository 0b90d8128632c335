/*
 * Holds ten values as strings with public getters and setters and no logic, so a new instance has
 * every property null and BASIC_AMT stays text until a caller parses it.
 */
namespace ERPApp.BE
{
    public class BE_HRM_MED_EXP_HEADERS
    {
        public string EMPLOYEE_ID { get; set; }
        public string BASIC_AMT { get; set; }
        public string OP_LIMIT { get; set; }
        public string IP_LIMIT { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ME_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
    }
}
