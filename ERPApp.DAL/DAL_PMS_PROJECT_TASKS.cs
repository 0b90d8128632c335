/*
 * Carries project-task records between BE_PMS_PROJECT_TASKS objects and stored procedures in
 * PMS_PROJECT_TASKS_PKG. The insert, update and delete-by-task methods reuse the helper held in
 * the objSqlHelper field. Each of them clears that helper, registers the two output parameters,
 * adds inputs read from the business object and returns the string from ExecuteNonquery unchanged.
 * The three read methods each build a fresh SqlHelperNonStatic in a local variable, add inputs and
 * a cursor parameter, and return the DataSet from ExecuteQuery, which is also stored in the ds
 * field. Every method rethrows any exception to its caller.
 */
using System;
using System.Data;
using ERPApp.BE;


namespace ERPApp.DAL
{
    public class DAL_PMS_PROJECT_TASKS
    {
        /// <summary>
        /// Obtained from a static member of SQLHelper when the DAL object is created. The insert,
        /// update and delete methods all share it, so each of them must clear its parameters before
        /// adding new ones.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent read on this instance. Each read overwrites it,
        /// so it only ever reflects the last query run.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Sends all sixteen task fields: the TASK_ID key, the task details, and both the creation
        /// and last-update audit fields. Values go out exactly as the object holds them, and no
        /// checks are made here.
        /// </summary>
        public string PMS_PROJECT_TASKSInsert(BE_PMS_PROJECT_TASKS objBE_PMS_PROJECT_TASKS)
        {
            // Clearing first means parameters added by an earlier call on the same shared helper
            // are not sent along with this one.
            objSqlHelper.ClearParameters();
            try
            {
                //OUT Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // Both output parameters are registered before any input, and every write method
                // in this class does the same.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN Parameters

                objSqlHelper.CreateInParameter("PI_TASK_ID", objBE_PMS_PROJECT_TASKS.TASK_ID);
                objSqlHelper.CreateInParameter("PI_TASK_CODE", objBE_PMS_PROJECT_TASKS.TASK_CODE);
                objSqlHelper.CreateInParameter("PI_PROJECT_ID", objBE_PMS_PROJECT_TASKS.PROJECT_ID);
                objSqlHelper.CreateInParameter("PI_TASK_DESC", objBE_PMS_PROJECT_TASKS.TASK_DESC);
                objSqlHelper.CreateInParameter("PI_TASK_MANAGER_ID", objBE_PMS_PROJECT_TASKS.TASK_MANAGER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_PMS_PROJECT_TASKS.APPROVER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVED_BY", objBE_PMS_PROJECT_TASKS.APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PMS_PROJECT_TASKS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_TASK_STATUS", objBE_PMS_PROJECT_TASKS.TASK_STATUS);
                objSqlHelper.CreateInParameter("PI_START_DATE", objBE_PMS_PROJECT_TASKS.START_DATE);
                objSqlHelper.CreateInParameter("PI_FINISH_DATE", objBE_PMS_PROJECT_TASKS.FINISH_DATE);
                objSqlHelper.CreateInParameter("PI_TASK_REMARKS", objBE_PMS_PROJECT_TASKS.TASK_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PMS_PROJECT_TASKS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PMS_PROJECT_TASKS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PMS_PROJECT_TASKS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PMS_PROJECT_TASKS.LAST_UPDATE_DATE);
                // The procedure name is the only difference from the update path. The returned
                // string is passed back untouched, so interpreting it is left to the caller.
                string retResult = objSqlHelper.ExecuteNonquery("PMS_PROJECT_TASKS_PKG.PMS_PROJECT_TASKS_INSERT_PRC");

                return (retResult);
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace, so database
                // errors reach the caller as they were raised.
                throw;
            }
        }
        /// <summary>
        /// Sends the same sixteen inputs as the insert, CREATED_BY and CREATION_DATE included, and
        /// runs the update procedure instead.
        /// </summary>
        public string PMS_PROJECT_TASKSUpdate(BE_PMS_PROJECT_TASKS objBE_PMS_PROJECT_TASKS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //OUT Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN Parameters
                objSqlHelper.CreateInParameter("PI_TASK_ID", objBE_PMS_PROJECT_TASKS.TASK_ID);
                objSqlHelper.CreateInParameter("PI_TASK_CODE", objBE_PMS_PROJECT_TASKS.TASK_CODE);
                objSqlHelper.CreateInParameter("PI_PROJECT_ID", objBE_PMS_PROJECT_TASKS.PROJECT_ID);
                objSqlHelper.CreateInParameter("PI_TASK_DESC", objBE_PMS_PROJECT_TASKS.TASK_DESC);
                objSqlHelper.CreateInParameter("PI_TASK_MANAGER_ID", objBE_PMS_PROJECT_TASKS.TASK_MANAGER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_PMS_PROJECT_TASKS.APPROVER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVED_BY", objBE_PMS_PROJECT_TASKS.APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PMS_PROJECT_TASKS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_TASK_STATUS", objBE_PMS_PROJECT_TASKS.TASK_STATUS);
                objSqlHelper.CreateInParameter("PI_START_DATE", objBE_PMS_PROJECT_TASKS.START_DATE);
                objSqlHelper.CreateInParameter("PI_FINISH_DATE", objBE_PMS_PROJECT_TASKS.FINISH_DATE);
                objSqlHelper.CreateInParameter("PI_TASK_REMARKS", objBE_PMS_PROJECT_TASKS.TASK_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PMS_PROJECT_TASKS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PMS_PROJECT_TASKS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PMS_PROJECT_TASKS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PMS_PROJECT_TASKS.LAST_UPDATE_DATE);
                string retResult = objSqlHelper.ExecuteNonquery("PMS_PROJECT_TASKS_PKG.PMS_PROJECT_TASKS_UPDATE_PRC");

                return (retResult);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up one task. TASK_ID is the only property of the object that is read.
        /// </summary>
        public DataSet PMS_PROJECT_TASKSSelectID(BE_PMS_PROJECT_TASKS objBE_PMS_PROJECT_TASKS)
        {
            // This local helper hides the objSqlHelper field, so a read never adds to or clears
            // the parameters on the shared helper used by the write methods.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Set before the query runs. If ExecuteQuery throws, ds is left holding this empty
            // DataSet.
            ds = new DataSet();
            try
            {
                // IN Parameters
                objSqlHelper.CreateInParameter("PI_TASK_ID", objBE_PMS_PROJECT_TASKS.TASK_ID);
                // No output parameters are registered for this read. The cursor parameter is added
                // after the inputs, and the method's result is the DataSet that ExecuteQuery
                // returns.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("PMS_PROJECT_TASKS_PKG.PMS_PROJECT_TASKS_SELBYID_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Deletes by TASK_ID alone and ignores every other field on the object. It uses the shared
        /// helper, as insert and update do.
        /// </summary>
        public string PMS_PROJECT_TASKSDel_TaskId(BE_PMS_PROJECT_TASKS objBE_PMS_PROJECT_TASKS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //OUT Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN Parameters
                objSqlHelper.CreateInParameter("PI_TASK_ID", objBE_PMS_PROJECT_TASKS.TASK_ID);
                string retResult = objSqlHelper.ExecuteNonquery("PMS_PROJECT_TASKS_PKG.PMS_PROJECT_TASK_DEL_TASKID");
                return (retResult);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Lists tasks for one division. Only DIVISION_ID is sent, followed by the cursor
        /// parameter.
        /// </summary>
        public DataSet PMS_PROJECT_MASTER_SEL_TASKS(BE_PMS_PROJECT_TASKS objBE_PMS_PROJECT_TASKS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                //IN Parameters
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PMS_PROJECT_TASKS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("PMS_PROJECT_TASKS_PKG.PMS_PROJECT_MASTER_SEL_TASKS");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Filtered task list. The division, a status, a FROM_DATE/TO_DATE pair and a
        /// COL_NAME/FIELD_VALUE pair are passed through as set on the object, with no checks here.
        /// </summary>
        public DataSet PMS_PROJECT_TASK_SEL_TASKS(BE_PMS_PROJECT_TASKS objBE_PMS_PROJECT_TASKS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                //IN Parameters
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PMS_PROJECT_TASKS.DIVISION_ID);
                // The object's TASK_STATUS value is what fills the PI_PROJECT_STATUS parameter.
                objSqlHelper.CreateInParameter("PI_PROJECT_STATUS", objBE_PMS_PROJECT_TASKS.TASK_STATUS);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PMS_PROJECT_TASKS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_PMS_PROJECT_TASKS.TO_DATE);
                
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_PMS_PROJECT_TASKS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PMS_PROJECT_TASKS.FIELD_VALUE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The result is stored in ds and then returned. An exception leaves ds as the
                // empty DataSet created above.
                ds = objSqlHelper.ExecuteQuery("PMS_PROJECT_TASKS_PKG.PMS_PROJECT_TASK_SEL_TASKS");
                return ds;
            }
            catch (Exception)
            {
                // Rethrown unchanged, as in every other method of this class.
                throw;
            }
        }
    }
}
