/*
 * Calls stored procedures in one database package to insert, update and delete attendance summary
 * rows, and to read attendance data back as DataSets. Every method follows the same path: clear
 * the shared helper's parameter list, register parameters taken from the entity, then execute one
 * package procedure by name. The write methods return the helper's result string. The read methods
 * return the DataSet built from a cursor parameter. The helper and the ds field are instance
 * fields shared by all six methods, so calls on one instance have to run one at a time.
 */
using System;
using ERPApp.BE;
using System.Data;
namespace ERPApp.DAL
{
    public class DAL_HRM_ATTENDANCE_SUMMARY
    {
        /// <summary>
        /// Keeps its parameter list between calls, which is why each method clears it before
        /// registering anything.
        /// </summary>
        SQLHelper objSqlHelper = new SQLHelper();
        /// <summary>
        /// Each query method resets this field to a new DataSet and then replaces it with the
        /// helper's result, so it only ever holds the latest query's data.
        /// </summary>
        DataSet ds;
        /*------------  INSERT PROCEDURE -------------*/
        /// <summary>
        /// To INSERT ATTENDANCE_SUMMARY DETAILS
        /// </summary>
        /// <param name="objBE_HRM_ATTENDANCE_SUMMARY">class that contains properties of HRM_ATTENDANCE_SUMMARY and get,set method implementation</param>
        /// <returns>return the messages</returns>
        public string HRM_ATTENDANCE_SUMMARYInsert(BE_HRM_ATTENDANCE_SUMMARY objBE_HRM_ATTENDANCE_SUMMARY)
        {
            // Clearing first is needed because the helper is reused; without it, parameters left
            // from the previous call would be sent to this procedure as well.
            objSqlHelper.ClearParameters();
            try
            {
                // The same two output parameters are registered ahead of the inputs in all three
                // write methods.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Values go straight from the entity to the procedure by parameter name, with no
                // validation or null checks at this layer.
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_ATTENDANCE_SUMMARY.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_PAYMONTH_ID", objBE_HRM_ATTENDANCE_SUMMARY.PAYMONTH_ID);
                objSqlHelper.CreateInParameter("PI_SHIFT_ID", objBE_HRM_ATTENDANCE_SUMMARY.SHIFT_ID);
                objSqlHelper.CreateInParameter("PI_DAYS_IN_MONTH", objBE_HRM_ATTENDANCE_SUMMARY.DAYS_IN_MONTH);
                objSqlHelper.CreateInParameter("PI_WORK_DAYS", objBE_HRM_ATTENDANCE_SUMMARY.WORK_DAYS);
                objSqlHelper.CreateInParameter("PI_ABS_DAYS", objBE_HRM_ATTENDANCE_SUMMARY.ABS_DAYS);
                objSqlHelper.CreateInParameter("PI_EFF_WORKING_DAYS", objBE_HRM_ATTENDANCE_SUMMARY.EFF_WORKING_DAYS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_ATTENDANCE_SUMMARY.CREATED_BY);
                // Insert sends both the creation pair and the last-update pair of audit fields,
                // while the update method sends only the last-update pair.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_ATTENDANCE_SUMMARY.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_ATTENDANCE_SUMMARY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_ATTENDANCE_SUMMARY.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_OVERRIDE_FLG", objBE_HRM_ATTENDANCE_SUMMARY.OVERRIDE_FLG);
               
                // The package-qualified name chooses the procedure, and the helper's returned
                // string goes back to the caller unchanged.
                string retStr = objSqlHelper.ExecuteNonquery("HRM_ATTENDANCE_SUMMARY_PKG.HRM_ATT_SUMMARY_INS_PRC");
                return retStr;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see the helper's or the database's own error.
                throw;
            }
        }
        /*------------  UPDATE PROCEDURE -------------*/
        /// <summary>
        /// To UPDATE ATTENDANCE_SUMMARY DETAILS
        /// </summary>
        /// <param name="objBE_HRM_ATTENDANCE_SUMMARY">class that contains properties of HRM_ATTENDANCE_SUMMARY and get,set method implementation</param>
        /// <returns>return the messages</returns>
        public string HRM_ATTENDANCE_SUMMARYUpdate(BE_HRM_ATTENDANCE_SUMMARY objBE_HRM_ATTENDANCE_SUMMARY)
        {
            // The update sends the same record fields as the insert, apart from CREATED_BY and
            // CREATION_DATE.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_ATTENDANCE_SUMMARY.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_PAYMONTH_ID", objBE_HRM_ATTENDANCE_SUMMARY.PAYMONTH_ID);
                objSqlHelper.CreateInParameter("PI_SHIFT_ID", objBE_HRM_ATTENDANCE_SUMMARY.SHIFT_ID);
                objSqlHelper.CreateInParameter("PI_DAYS_IN_MONTH", objBE_HRM_ATTENDANCE_SUMMARY.DAYS_IN_MONTH);
                objSqlHelper.CreateInParameter("PI_WORK_DAYS", objBE_HRM_ATTENDANCE_SUMMARY.WORK_DAYS);
                objSqlHelper.CreateInParameter("PI_ABS_DAYS", objBE_HRM_ATTENDANCE_SUMMARY.ABS_DAYS);
                objSqlHelper.CreateInParameter("PI_EFF_WORKING_DAYS", objBE_HRM_ATTENDANCE_SUMMARY.EFF_WORKING_DAYS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_ATTENDANCE_SUMMARY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_ATTENDANCE_SUMMARY.LAST_UPDATE_DATE);
               objSqlHelper.CreateInParameter("PI_OVERRIDE_FLG", objBE_HRM_ATTENDANCE_SUMMARY.OVERRIDE_FLG);
                string retStr = objSqlHelper.ExecuteNonquery("HRM_ATTENDANCE_SUMMARY_PKG.HRM_ATT_SUMMARY_UPD_PRC");
                return retStr;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /*------------  DELETE PROCEDURE -------------*/
        /// <summary>
        /// To DELETE ATTENDANCE_SUMMARY DETAILS
        /// </summary>
        /// <param name="objBE_HRM_ATTENDANCE_SUMMARY">class that contains properties of HRM_ATTENDANCE_SUMMARY and get,set method implementation</param>
        /// <returns>return the messages</returns>
        public string HRM_ATTENDANCE_SUMMARYDelete(BE_HRM_ATTENDANCE_SUMMARY objBE_HRM_ATTENDANCE_SUMMARY)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only ATT_SUM_ID is sent to the delete procedure; every other field on the entity
                // is ignored here.
                objSqlHelper.CreateInParameter("PI_ATT_SUM_ID", objBE_HRM_ATTENDANCE_SUMMARY.ATT_SUM_ID);

                string retStr = objSqlHelper.ExecuteNonquery("HRM_ATTENDANCE_SUMMARY_PKG.HRM_ATT_SUMMARY_DEL_PRC");
                return retStr;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads attendance for one department on one date, using only the DEPARTMENT_ID and DATE
        /// fields of the entity.
        /// </summary>
        public DataSet HRM_ATT_SELBYDEPID_PRC(BE_HRM_ATTENDANCE_SUMMARY objBE_HRM_ATTENDANCE_SUMMARY)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_ATTENDANCE_SUMMARY.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_DATE", objBE_HRM_ATTENDANCE_SUMMARY.DATE);
                // The cursor parameter is registered after the inputs, the same way in all three
                // read methods, and the DataSet returned by ExecuteQuery is passed back as is.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_ATTENDANCE_SUMMARY_PKG.HRM_ATT_SELBYDEPID_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }
      
        /// <summary>
        /// Reads attendance for one department within one pay month, using only PAYMONTH_ID and
        /// DEPARTMENT_ID.
        /// </summary>
        public DataSet HRM_ATT_SELBYDEP_PRC(BE_HRM_ATTENDANCE_SUMMARY objBE_HRM_ATTENDANCE_SUMMARY)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // This method sends pay month before department, while the by-date query sends
                // department first, so keep each method's order as it stands when editing either
                // one.
                objSqlHelper.CreateInParameter("PI_PAYMONTH_ID", objBE_HRM_ATTENDANCE_SUMMARY.PAYMONTH_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_ATTENDANCE_SUMMARY.DEPARTMENT_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_ATTENDANCE_SUMMARY_PKG.HRM_ATT_SELBYDEP_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Runs the lock-related query for a pay month; PAYMONTH_ID is the only entity field passed
        /// to it.
        /// </summary>
        public DataSet HRM_ATT_SUMLOCK_PRC(BE_HRM_ATTENDANCE_SUMMARY objBE_HRM_ATTENDANCE_SUMMARY)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_PAYMONTH_ID", objBE_HRM_ATTENDANCE_SUMMARY.PAYMONTH_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_ATTENDANCE_SUMMARY_PKG.HRM_ATT_SUMLOCK_PRC");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged, like every other method here, so no failure is turned into a
                // return value.
                throw;
            }
        }
    }
}
