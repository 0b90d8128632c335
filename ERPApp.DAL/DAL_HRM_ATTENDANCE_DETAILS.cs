/*
 * Writes and reads employee attendance rows through stored procedures in
 * HRM_ATTENDANCE_DETAILS_PKG, using one SQLHelper per instance of the class. Each method first
 * clears the helper's parameter list. Write methods then register the PO_VC_ERRORBUF and
 * PO_RETCODE out-parameters, bind PI_ values from a BE_HRM_ATTENDANCE_DETAILS object and run one
 * procedure. Writes return the helper's string result unchanged, queries return the DataSet it
 * builds, and exceptions are rethrown as they are. The parameters live on the helper field, so the
 * clear must come first in every method.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_HRM_ATTENDANCE_DETAILS
    {
        /// <summary>
        /// Created for each DAL instance, so only the methods of one object share its parameter
        /// list, and each of them resets that list before use.
        /// </summary>
        SQLHelper objSqlHelper = new SQLHelper();
        /// <summary>
        /// Holds the DataSet from the most recent query call; it is the same object the caller
        /// receives.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Inserts one attendance row. No ATT_ID is bound, so the key is left to the procedure.
        /// Both the creation and the last-update audit pairs are sent as the caller filled them.
        /// </summary>
        public string HRM_ATTENDANCE_DETAILSInsert(BE_HRM_ATTENDANCE_DETAILS objBE_HRM_ATTENDANCE_DETAILS)
        {
            // Clearing first drops parameters left from an earlier call on this helper; without
            // it, the previous method's values would be sent along with these.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_ATTENDANCE_DETAILS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_PAYMONTH_ID", objBE_HRM_ATTENDANCE_DETAILS.PAYMONTH_ID);
                objSqlHelper.CreateInParameter("PI_SHIFT_ID", objBE_HRM_ATTENDANCE_DETAILS.SHIFT_ID);
                objSqlHelper.CreateInParameter("PI_ATTENDANCE_DATE", objBE_HRM_ATTENDANCE_DETAILS.ATTENDANCE_DATE);
                objSqlHelper.CreateInParameter("PI_FIRST_SESSION", objBE_HRM_ATTENDANCE_DETAILS.FIRST_SESSION);
                objSqlHelper.CreateInParameter("PI_SECOND_SESSION", objBE_HRM_ATTENDANCE_DETAILS.SECOND_SESSION);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_ATTENDANCE_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_ATTENDANCE_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_ATTENDANCE_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_ATTENDANCE_DETAILS.LAST_UPDATE_DATE);

                // The helper's string is returned as it is, and no return code is checked here, so
                // the caller must inspect it.
                string strResult = objSqlHelper.ExecuteNonquery("HRM_ATTENDANCE_DETAILS_PKG.HRM_ATT_DETAILS_INS_PRC");
                return (strResult);
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace; nothing is logged or wrapped at this
                // layer.
                throw;
            }
        }
        /// <summary>
        /// Same fields as the insert, plus PI_ATT_ID to select the row. CREATED_BY and
        /// CREATION_DATE are not sent, so only the last-update audit pair goes with an update.
        /// </summary>
        public string HRM_ATTENDANCE_DETAILSUpdate(BE_HRM_ATTENDANCE_DETAILS objBE_HRM_ATTENDANCE_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ATT_ID", objBE_HRM_ATTENDANCE_DETAILS.ATT_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_ATTENDANCE_DETAILS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_PAYMONTH_ID", objBE_HRM_ATTENDANCE_DETAILS.PAYMONTH_ID);
                objSqlHelper.CreateInParameter("PI_SHIFT_ID", objBE_HRM_ATTENDANCE_DETAILS.SHIFT_ID);
                objSqlHelper.CreateInParameter("PI_ATTENDANCE_DATE", objBE_HRM_ATTENDANCE_DETAILS.ATTENDANCE_DATE);
                objSqlHelper.CreateInParameter("PI_FIRST_SESSION", objBE_HRM_ATTENDANCE_DETAILS.FIRST_SESSION);
                objSqlHelper.CreateInParameter("PI_SECOND_SESSION", objBE_HRM_ATTENDANCE_DETAILS.SECOND_SESSION);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_ATTENDANCE_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_ATTENDANCE_DETAILS.LAST_UPDATE_DATE);

                string strResult = objSqlHelper.ExecuteNonquery("HRM_ATTENDANCE_DETAILS_PKG.HRM_ATT_DETAILS_UPD_PRC");
                return (strResult);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Deletes by ATT_ID alone; no other field of the object is sent.
        /// </summary>
        public string HRM_ATTENDANCE_DETAILSDelete(BE_HRM_ATTENDANCE_DETAILS objBE_HRM_ATTENDANCE_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ATT_ID", objBE_HRM_ATTENDANCE_DETAILS.ATT_ID);

                string strResult = objSqlHelper.ExecuteNonquery("HRM_ATTENDANCE_DETAILS_PKG.HRM_ATT_DET_DEL_PRC");
                return (strResult);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Queries by day, department and shift. PI_ATTENDANCE_DATE is filled from the DATE
        /// property, not ATTENDANCE_DATE, so callers must set DATE. No error out-parameters are
        /// registered here; the only output is the cursor, which is added after the filters.
        /// </summary>
        public DataSet HRM_PAYROLL_SELBYDEP_PRC(BE_HRM_ATTENDANCE_DETAILS objBE_HRM_ATTENDANCE_DETAILS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ATTENDANCE_DATE", objBE_HRM_ATTENDANCE_DETAILS.DATE);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_HRM_ATTENDANCE_DETAILS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_SHIFT_ID", objBE_HRM_ATTENDANCE_DETAILS.SHIFT_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_ATTENDANCE_DETAILS_PKG.HRM_PAYROLL_SELBYDEP_PRC");
                return (ds);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Runs the summary-post procedure for a whole pay month given by PAYMONTH_ID. It sends
        /// USER_ID as the acting user instead of the audit fields that the row methods use.
        /// </summary>
        public string HRM_ATT_SUMMARY_POST_PRC(BE_HRM_ATTENDANCE_DETAILS objBE_HRM_ATTENDANCE_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PAYMONTH_ID", objBE_HRM_ATTENDANCE_DETAILS.PAYMONTH_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_HRM_ATTENDANCE_DETAILS.USER_ID);

                string strResult = objSqlHelper.ExecuteNonquery("HRM_ATTENDANCE_DETAILS_PKG.HRM_ATT_SUMMARY_POST_PRC");
                return (strResult);
            }
            catch (Exception)
            {
                throw;
            }

        }

    }
}
