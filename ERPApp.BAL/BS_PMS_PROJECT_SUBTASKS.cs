/*
 * Forwards PMS_PROJECT_SUBTASKS writes and a lookup by ID to DAL_PMS_PROJECT_SUBTASKS. Each method
 * makes a new DAL object, passes the BE object through unchanged and returns the DAL's string or
 * DataSet as is. No state is kept between calls.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PMS_PROJECT_SUBTASKS
    {
        #region Methods
        public string PMS_PROJECT_SUBTASKSInsert(BE_PMS_PROJECT_SUBTASKS objBE_PMS_PROJECT_SUBTASKS)
        { /* Add */
            DAL_PMS_PROJECT_SUBTASKS objDAL_PMS_PROJECT_SUBTASKS = new DAL_PMS_PROJECT_SUBTASKS();
            return objDAL_PMS_PROJECT_SUBTASKS.PMS_PROJECT_SUBTASKSInsert(objBE_PMS_PROJECT_SUBTASKS);
        }



        public string PMS_PROJECT_SUBTASKSUpdate(BE_PMS_PROJECT_SUBTASKS objBE_PMS_PROJECT_SUBTASKS)
        {
            DAL_PMS_PROJECT_SUBTASKS objDAL_PMS_PROJECT_SUBTASKS = new DAL_PMS_PROJECT_SUBTASKS();
            return objDAL_PMS_PROJECT_SUBTASKS.PMS_PROJECT_SUBTASKSUpdate(objBE_PMS_PROJECT_SUBTASKS);
        }


        public string PMS_PROJECT_SUBTASKSDelete(BE_PMS_PROJECT_SUBTASKS objBE_PMS_PROJECT_SUBTASKS)
        {
            // The DAL's string is returned without inspection, so callers must handle any outcome
            // it signals.
            DAL_PMS_PROJECT_SUBTASKS objDAL_PMS_PROJECT_SUBTASKS = new DAL_PMS_PROJECT_SUBTASKS();
            return objDAL_PMS_PROJECT_SUBTASKS.PMS_PROJECT_SUBTASKSDelete(objBE_PMS_PROJECT_SUBTASKS);
        }


        public string PMS_PROJECT_SUBTASKSDel_TaskId(BE_PMS_PROJECT_SUBTASKS objBE_PMS_PROJECT_SUBTASKS)
        {
            // Calls a different DAL method from PMS_PROJECT_SUBTASKSDelete, so a change made to
            // one delete path does not carry over to the other.
            DAL_PMS_PROJECT_SUBTASKS objDAL_PMS_PROJECT_SUBTASKS = new DAL_PMS_PROJECT_SUBTASKS();
            return objDAL_PMS_PROJECT_SUBTASKS.PMS_PROJECT_SUBTASKSDel_TaskId(objBE_PMS_PROJECT_SUBTASKS);
        }
        

        public DataSet PMS_PROJECT_SUBTASKSSelectID(BE_PMS_PROJECT_SUBTASKS objBE_PMS_PROJECT_SUBTASKS)
        { /* Select By ID */
            // Reads go through a fresh DAL object like the writes, so a read right after a write
            // shares no object with it.
            DAL_PMS_PROJECT_SUBTASKS objDAL_PMS_PROJECT_SUBTASKS = new DAL_PMS_PROJECT_SUBTASKS();
            return objDAL_PMS_PROJECT_SUBTASKS.PMS_PROJECT_SUBTASKSSelectID(objBE_PMS_PROJECT_SUBTASKS);
        }

        #endregion
    }
}
