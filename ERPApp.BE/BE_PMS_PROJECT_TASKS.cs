/*
 * Holds one record's values as public strings with no behaviour, so identifiers, dates and
 * statuses are plain text that callers must set, parse and check.
 */
namespace ERPApp.BE
{
    public class BE_PMS_PROJECT_TASKS
    {
        public string TASK_ID { get; set; }
        public string TASK_CODE { get; set; }
        public string PROJECT_ID { get; set; }
        public string TASK_DESC { get; set; }
        public string TASK_MANAGER_ID { get; set; }
        public string APPROVER_ID { get; set; }
        public string APPROVED_BY { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string TASK_STATUS { get; set; }
        public string START_DATE { get; set; }
        public string FINISH_DATE { get; set; }
        public string TASK_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        /// <summary>
        /// FROM_DATE, TO_DATE, COL_NAME and FIELD_VALUE are plain strings beside the task's own
        /// START_DATE and FINISH_DATE, and this class does not relate them.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
    }
}
