/*
 * Records one approver entry for a division and department, with an approval level, an ABOVE_GRADE
 * value, audit fields and APP_MAS_ID. Every property is an unchecked string.
 */
namespace ERPApp.BE
{
    public class BE_HRM_APPROVER_MASTER
    {
        public string DIVISION_ID { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public string APPROVER_ID { get; set; }
        public string APPROVAL_LEVEL { get; set; }
        public string ABOVE_GRADE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string APP_MAS_ID { get; set; }
    }
}
