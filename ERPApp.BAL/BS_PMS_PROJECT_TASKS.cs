/*
 * Routes project task requests to DAL_PMS_PROJECT_TASKS. Insert, update and delete by task return
 * the DAL's string, and the three selects return its DataSet. A fresh DAL object for each call
 * means the class holds no state and needs no call order.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PMS_PROJECT_TASKS
    {
        public string PMS_PROJECT_TASKSInsert(BE_PMS_PROJECT_TASKS objBE_PMS_PROJECT_TASKS)
        {
            string strmessage = new DAL_PMS_PROJECT_TASKS().PMS_PROJECT_TASKSInsert(objBE_PMS_PROJECT_TASKS);
            return strmessage;
        }

        public string PMS_PROJECT_TASKSUpdate(BE_PMS_PROJECT_TASKS objBE_PMS_PROJECT_TASKS)
        {
            string strmessage = new DAL_PMS_PROJECT_TASKS().PMS_PROJECT_TASKSUpdate(objBE_PMS_PROJECT_TASKS);
            return strmessage;
        }

        /// <summary>
        /// This delete is named by task rather than plain Delete, and calls the DAL's
        /// PMS_PROJECT_TASKSDel_TaskId with the entity as given.
        /// </summary>
        public string PMS_PROJECT_TASKSDel_TaskId(BE_PMS_PROJECT_TASKS objBE_PMS_PROJECT_TASKS)
        {
            string strmessage = new DAL_PMS_PROJECT_TASKS().PMS_PROJECT_TASKSDel_TaskId(objBE_PMS_PROJECT_TASKS);
            return strmessage;
        }

        public DataSet PMS_PROJECT_TASKSSelectID(BE_PMS_PROJECT_TASKS objBE_PMS_PROJECT_TASKS)
        {
            DataSet objDataSet = new DAL_PMS_PROJECT_TASKS().PMS_PROJECT_TASKSSelectID(objBE_PMS_PROJECT_TASKS);
            return objDataSet;
        }

        /// <summary>
        /// Uses the same BE_PMS_PROJECT_TASKS entity for a DAL method named for the project master,
        /// so no separate entity type is involved.
        /// </summary>
        public DataSet PMS_PROJECT_MASTER_SEL_TASKS(BE_PMS_PROJECT_TASKS objBE_PMS_PROJECT_TASKS)
        {
            DataSet objDataSet = new DAL_PMS_PROJECT_TASKS().PMS_PROJECT_MASTER_SEL_TASKS(objBE_PMS_PROJECT_TASKS);
            return objDataSet;
        }

        public DataSet PMS_PROJECT_TASK_SEL_TASKS(BE_PMS_PROJECT_TASKS objBE_PMS_PROJECT_TASKS)
        {
            DataSet objDataSet = new DAL_PMS_PROJECT_TASKS().PMS_PROJECT_TASK_SEL_TASKS(objBE_PMS_PROJECT_TASKS);
            return objDataSet;
        }






    }

}
