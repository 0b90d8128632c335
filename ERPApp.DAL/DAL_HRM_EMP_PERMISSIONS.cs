/*
 * Maps employee permission entities onto procedures in HRM_EMP_PERMISSIONS_PKG. The write methods
 * run ExecuteNonquery and return its string, and the many select methods run ExecuteQuery and
 * return a DataSet. Every method uses the one SQLHelper created with the instance, without a lock.
 * Each call therefore begins by clearing that helper's parameters and then adds out, in and cursor
 * parameters in a fixed order. Because the parameter list lives on the helper, calls on the same
 * instance must run one at a time, and every method rethrows any exception unchanged.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;
namespace ERPApp.DAL
{
    /// <summary>
    /// Unlike the investment-lines class, this class owns its own helper instead of taking the
    /// shared instance, and its selects reuse that helper instead of creating a new one per call.
    /// </summary>
    public class DAL_HRM_EMP_PERMISSIONS
    {
        /// <summary>
        /// The helper is created once per DAL object. Parameters added by one method stay on it
        /// until the next method calls ClearParameters.
        /// </summary>
        SQLHelper objSqlHelper = new SQLHelper();
        /// <summary>
        /// Every select sets this to an empty DataSet and then overwrites it with ExecuteQuery's
        /// result, so it holds the latest select result on this instance.
        /// </summary>
        DataSet ds;
        public string HRM_EMP_PERMISSIONSInsert(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {

            // Clearing first keeps the previous call's parameters, including cursor parameters
            // left by a select, out of this procedure call.
            objSqlHelper.ClearParameters();
            try
            {
                // In every write in this class the two out parameters come first, ahead of the in
                // parameters.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Insert sends no PI_PERM_ID. Only update, the narrower status update, delete and
                // the id-based selects pass it.
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_PERMISSIONS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_PERM_DATE", objBE_HRM_EMP_PERMISSIONS.PERM_DATE);
                objSqlHelper.CreateInParameter("PI_SHIFT_ID", objBE_HRM_EMP_PERMISSIONS.SHIFT_ID);
                objSqlHelper.CreateInParameter("PI_PERM_SESSION", objBE_HRM_EMP_PERMISSIONS.PERM_SESSION);
                objSqlHelper.CreateInParameter("PI_ACTUAL_TIME", objBE_HRM_EMP_PERMISSIONS.ACTUAL_TIME);
                objSqlHelper.CreateInParameter("PI_PERM_TIME", objBE_HRM_EMP_PERMISSIONS.PERM_TIME);
                objSqlHelper.CreateInParameter("PI_APPLIED_TIME", objBE_HRM_EMP_PERMISSIONS.APPLIED_TIME);
                objSqlHelper.CreateInParameter("PI_EMP_STATUS", objBE_HRM_EMP_PERMISSIONS.EMP_STATUS);
                objSqlHelper.CreateInParameter("PI_REASON", objBE_HRM_EMP_PERMISSIONS.REASON);
                objSqlHelper.CreateInParameter("PI_HOD_ID", objBE_HRM_EMP_PERMISSIONS.HOD_ID);
                objSqlHelper.CreateInParameter("PI_HOD_STATUS", objBE_HRM_EMP_PERMISSIONS.HOD_STATUS);
                objSqlHelper.CreateInParameter("PI_HOD_STAUS_DATE", objBE_HRM_EMP_PERMISSIONS.HOD_STAUS_DATE);
                objSqlHelper.CreateInParameter("PI_HR_STATUS", objBE_HRM_EMP_PERMISSIONS.HR_STATUS);
                objSqlHelper.CreateInParameter("PI_HR_STATUS_DATE", objBE_HRM_EMP_PERMISSIONS.HR_STATUS_DATE);

                // The four audit values close the list, and insert is the only permission write
                // that sends CREATED_BY and CREATION_DATE.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMP_PERMISSIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMP_PERMISSIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_PERMISSIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_PERMISSIONS.LAST_UPDATE_DATE);


                // The string from ExecuteNonquery is returned unchanged, and the out parameters
                // added above are part of the same call.
                string fun_value = objSqlHelper.ExecuteNonquery("HRM_EMP_PERMISSIONS_PKG.HRM_EMP_PER_INS_PRC");
                return fun_value;
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the original exception with its stack trace, so callers
                // see the helper's failure directly.
                throw;
            }

        }
        public string HRM_EMP_PERMISSIONSUpdate(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Update puts PERM_ID first among the in values, then the same fields as insert
                // without the creation audit pair.
                objSqlHelper.CreateInParameter("PI_PERM_ID", objBE_HRM_EMP_PERMISSIONS.PERM_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_PERMISSIONS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_PERM_DATE", objBE_HRM_EMP_PERMISSIONS.PERM_DATE);
                objSqlHelper.CreateInParameter("PI_SHIFT_ID", objBE_HRM_EMP_PERMISSIONS.SHIFT_ID);
                objSqlHelper.CreateInParameter("PI_PERM_SESSION", objBE_HRM_EMP_PERMISSIONS.PERM_SESSION);
                objSqlHelper.CreateInParameter("PI_ACTUAL_TIME", objBE_HRM_EMP_PERMISSIONS.ACTUAL_TIME);
                objSqlHelper.CreateInParameter("PI_PERM_TIME", objBE_HRM_EMP_PERMISSIONS.PERM_TIME);
                objSqlHelper.CreateInParameter("PI_APPLIED_TIME", objBE_HRM_EMP_PERMISSIONS.APPLIED_TIME);
                objSqlHelper.CreateInParameter("PI_EMP_STATUS", objBE_HRM_EMP_PERMISSIONS.EMP_STATUS);
                objSqlHelper.CreateInParameter("PI_REASON", objBE_HRM_EMP_PERMISSIONS.REASON);
                objSqlHelper.CreateInParameter("PI_HOD_ID", objBE_HRM_EMP_PERMISSIONS.HOD_ID);
                objSqlHelper.CreateInParameter("PI_HOD_STATUS", objBE_HRM_EMP_PERMISSIONS.HOD_STATUS);
                objSqlHelper.CreateInParameter("PI_HOD_STAUS_DATE", objBE_HRM_EMP_PERMISSIONS.HOD_STAUS_DATE);
                objSqlHelper.CreateInParameter("PI_HR_STATUS", objBE_HRM_EMP_PERMISSIONS.HR_STATUS);
                objSqlHelper.CreateInParameter("PI_HR_STATUS_DATE", objBE_HRM_EMP_PERMISSIONS.HR_STATUS_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_PERMISSIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_PERMISSIONS.LAST_UPDATE_DATE);


                string fun_value = objSqlHelper.ExecuteNonquery("HRM_EMP_PERMISSIONS_PKG.HRM_EMP_PER_UPD_PRC");
                return fun_value;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends a narrower set than the full update: the id, the employee, HOD and HR status
        /// fields, the reason and the last-update pair. Dates, times, shift and HOD id stay out of
        /// this call.
        /// </summary>
        public string HRM_EMP_PER_UPDCAN_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_PERM_ID", objBE_HRM_EMP_PERMISSIONS.PERM_ID);
                objSqlHelper.CreateInParameter("PI_EMP_STATUS", objBE_HRM_EMP_PERMISSIONS.EMP_STATUS);
                objSqlHelper.CreateInParameter("PI_REASON", objBE_HRM_EMP_PERMISSIONS.REASON);
                objSqlHelper.CreateInParameter("PI_HOD_STATUS", objBE_HRM_EMP_PERMISSIONS.HOD_STATUS);
                objSqlHelper.CreateInParameter("PI_HR_STATUS", objBE_HRM_EMP_PERMISSIONS.HR_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_PERMISSIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_PERMISSIONS.LAST_UPDATE_DATE);

                string fun_value = objSqlHelper.ExecuteNonquery("HRM_EMP_PERMISSIONS_PKG.HRM_EMP_PER_UPDCAN_PRC");
                return fun_value;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Delete reads only PERM_ID from the entity, after the two out parameters.
        /// </summary>
        public string HRM_EMP_PERMISSIONSDelete(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PERM_ID", objBE_HRM_EMP_PERMISSIONS.PERM_ID);

                string fun_value = objSqlHelper.ExecuteNonquery("HRM_EMP_PERMISSIONS_PKG.HRM_EMP_PER_DEL_PRC");
                return fun_value;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        public DataSet HRM_EMP_PERMISSIONSSelect(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {

            // The select reuses the same helper as the writes, so this clear also removes
            // parameters a write left behind.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // No in value is added, so HRM_EMP_PER_SEL_PRC is called with only the cursor
                // parameter bound.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("HRM_EMP_PERMISSIONS_PKG.HRM_EMP_PER_SEL_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        public DataSet HRM_EMP_PERMISSIONSSelectID(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                // PERM_ID is the only in value, followed by one cursor parameter.
                objSqlHelper.CreateInParameter("PI_PERM_ID", objBE_HRM_EMP_PERMISSIONS.PERM_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_PERMISSIONS_PKG.HRM_EMP_PER_SELBYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// This method and HRM_EMP_PER_SELALL_PRC below build an identical parameter list,
        /// PI_EMPLOYEE_ID followed by one cursor parameter, and differ only in the procedure they
        /// name.
        /// </summary>
        public DataSet HRM_EMP_PER_SELDATE_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_PERMISSIONS.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_PERMISSIONS_PKG.HRM_EMP_PER_SELDATE_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        public DataSet HRM_EMP_PER_SELALL_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_PERMISSIONS.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_PERMISSIONS_PKG.HRM_EMP_PER_SELALL_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends three in values, in this order: the employee id, PI_DATE taken from PERM_DATE, and
        /// PI_DIVISION_ID.
        /// </summary>
        public DataSet HRM_EMP_PER_EMPID_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_PERMISSIONS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_DATE", objBE_HRM_EMP_PERMISSIONS.PERM_DATE);
                // PI_DIVISION_ID is filled from the entity's PERM_ID property.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMP_PERMISSIONS.PERM_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_PERMISSIONS_PKG.HRM_EMP_PER_EMPID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        public DataSet HRM_EMP_PER_HODSEL_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                // The PI_USER_ID parameter takes its value from EMPLOYEE_ID.
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_HRM_EMP_PERMISSIONS.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_PERMISSIONS_PKG.HRM_EMP_PER_HODSEL_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// This HOD variant and the HR variant further down pass the same two values, PERM_ID then
        /// EMPLOYEE_ID, to different procedures.
        /// </summary>
        public DataSet HRM_EMP_HODSEL_EMPID_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_PERM_ID", objBE_HRM_EMP_PERMISSIONS.PERM_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_PERMISSIONS.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_PERMISSIONS_PKG.HRM_EMP_HODSEL_EMPID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        public DataSet HRM_EMP_PER_HRSEL_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                // As in the plain select, no in value is sent, only the cursor parameter.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_PERMISSIONS_PKG.HRM_EMP_PER_HRSEL_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        public DataSet HRM_EMP_HRSEL_EMPID_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_PERM_ID", objBE_HRM_EMP_PERMISSIONS.PERM_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_PERMISSIONS.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_PERMISSIONS_PKG.HRM_EMP_HRSEL_EMPID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        public DataSet HRM_EMP_DATE_EMPID_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                // Here PI_DATE, again taken from PERM_DATE, comes before PI_EMPLOYEE_ID, the
                // reverse of the order used in HRM_EMP_PER_EMPID_PRC.
                objSqlHelper.CreateInParameter("PI_DATE", objBE_HRM_EMP_PERMISSIONS.PERM_DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_PERMISSIONS.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The second CreateCursorParameter call means this procedure call carries two
                // cursor parameters, as HRM_EMP_HOD_APPROVAL_PRC does below.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_PERMISSIONS_PKG.HRM_EMP_DATE_EMPID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        public DataSet HRM_SYS_OPT_SEL_DIVYR_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                // The only in value is PI_DIVISION_ID, which is again read from PERM_ID.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMP_PERMISSIONS.PERM_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_PERMISSIONS_PKG.HRM_SYS_OPT_SEL_DIVYR_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Unlike the other methods that send PI_DIVISION_ID or PI_DATE, this one reads the
        /// DIVISION_ID and DATE properties directly, then adds four in values followed by two
        /// cursor parameters.
        /// </summary>
        public DataSet HRM_EMP_HOD_APPROVAL_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_EMP_PERMISSIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DATE", objBE_HRM_EMP_PERMISSIONS.DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_PERMISSIONS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_HOD_ID", objBE_HRM_EMP_PERMISSIONS.HOD_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_PERMISSIONS_PKG.HRM_EMP_HOD_APPROVAL_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public DataSet HRM_EMP_HOD_PER_AUTOCOM_PRC(BE_HRM_EMP_PERMISSIONS objBE_HRM_EMP_PERMISSIONS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // HOD_ID goes first. After it, PI_COLUMN_VALUE is filled from COLUMN_NAME and
                // PI_FIELD_VALUE from FIELD_VALUE.
                objSqlHelper.CreateInParameter("PI_HOD_ID", objBE_HRM_EMP_PERMISSIONS.HOD_ID);
                objSqlHelper.CreateInParameter("PI_COLUMN_VALUE", objBE_HRM_EMP_PERMISSIONS.COLUMN_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_HRM_EMP_PERMISSIONS.FIELD_VALUE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // As with every select here, the returned DataSet replaces the empty one created
                // before the try and is also stored in ds.
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_PERMISSIONS_PKG.HRM_EMP_HOD_PER_AUTOCOM_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
