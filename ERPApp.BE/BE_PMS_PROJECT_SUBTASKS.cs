/*
 * Holds one record's values as public strings with no logic; TASK_ID and TASK_CODE are both kept,
 * and nothing here checks that they name the same task.
 */
namespace ERPApp.BE
{
    public class BE_PMS_PROJECT_SUBTASKS
    {
        public string SUBTASK_ID { get; set; }
        public string TASK_ID { get; set; }
        public string SUBTASK_CODE { get; set; }
        public string SUBTASK_DESC { get; set; }
        public string START_DATE { get; set; }
        public string FINISH_DATE { get; set; }
        public string TASK_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string TASK_CODE { get; set; }
    }
}
