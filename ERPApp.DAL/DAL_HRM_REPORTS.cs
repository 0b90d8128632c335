/*
 * Runs HRMS report procedures in HRMS_REPORTS_PKG and returns their result sets for leave,
 * permission, division and pay-slip reports. Unlike the other data classes, every method here
 * creates its own SqlHelperNonStatic, so its parameter list lives only for that one call. Each
 * method registers the error-buffer and return-code outputs, then the report's filter inputs from
 * a BE_HRM_REPORTS object, then a cursor output, and returns the DataSet from ExecuteQuery. The
 * output parameters are registered but not read back here, so only the DataSet reaches the caller,
 * and exceptions are rethrown as they are.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.DAL
{
    public class DAL_HRM_REPORTS
    {
        /// <summary>
        /// Overwritten by each report call and is the same object handed to the caller, so it keeps
        /// nothing from earlier reports.
        /// </summary>
        DataSet ds;
        DataTable dt;


        /// <summary>
        /// Leave-form report filtered by date range, employee, leave number and leave type; it is
        /// the only method here that sends LEAVENO and LeaveType.
        /// </summary>
        public DataSet HRMS_EMPLOYEE_LEAVERFORMEPORT(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            // A new helper per call means no parameter from another report, or from another
            // thread's call, is shared through a field; ClearParameters is still called on it
            // before any parameter is added.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                // The two outputs are added first in every method of this class, ahead of the
                // filters.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRMS_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRMS_REPORTS.TO_DATE);
                // employee_id is the property every employee-filtered report in this class reads,
                // including the pay-slip call, which sends it under a different parameter name.
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRMS_REPORTS.employee_id);
                objSqlHelper.CreateInParameter("PI_LEAVE_NO", objBE_HRMS_REPORTS.LEAVENO);
                objSqlHelper.CreateInParameter("PI_LEAVE_TYPE", objBE_HRMS_REPORTS.LeaveType);

                // The cursor output is added last, after all filters, in every method of this
                // class.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Package and procedure are passed as one dotted name; the returned DataSet is
                // stored in ds and returned directly.
                ds = objSqlHelper.ExecuteQuery("HRMS_REPORTS_PKG.HRMS_LEAVEFORM_PRC_T");
                return ds;
            }
            catch
            {
                // Rethrown with the original stack; no partial DataSet is returned on failure.
                throw;
            }
        }

        /// <summary>
        /// Permission report over a date range for one employee.
        /// </summary>
        public DataSet HRMS_EMPLOYEE_PERMISSIONTAKENEPORT(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRMS_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRMS_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRMS_REPORTS.employee_id);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRMS_REPORTS_PKG.HRMS_PERMISSIONTAKENEPORT_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Filters by DIVISION_ID together with the date range instead of by employee.
        /// </summary>
        public DataSet HRMS_EMPLOYEE_DTS_PRC(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRMS_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRMS_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRMS_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRMS_REPORTS_PKG.HRMS_EMPLOYEE_DTS_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Despite the method name, the procedure called is HRMS_APPLIED_ONLEAVE_PRC; the inputs
        /// are the date range and employee id.
        /// </summary>
        public DataSet HRMS_EMPLOYEE_LEAVEREPORT_PRC(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRMS_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRMS_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRMS_REPORTS.employee_id);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRMS_REPORTS_PKG.HRMS_APPLIED_ONLEAVE_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Uses the same three filters (from date, to date, employee) as the leave reports around
        /// it and runs HRMS_ONLEAVE_PRC.
        /// </summary>
        public DataSet HRMS_EMPLOYEE_LEAVE_ON_REPORT_PRC(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRMS_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRMS_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRMS_REPORTS.employee_id);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRMS_REPORTS_PKG.HRMS_ONLEAVE_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same three filters, run against HRMS_APPLIED_Track_LEAVE_PRC.
        /// </summary>
        public DataSet HRMS_EMPLOYEE_LEAVE_Track_REPORT_PRC(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRMS_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRMS_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRMS_REPORTS.employee_id);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRMS_REPORTS_PKG.HRMS_APPLIED_Track_LEAVE_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same three filters, run against HRMS_SANCTION_LEAVE_RPT_PRC, whose name differs from the
        /// method's.
        /// </summary>
        public DataSet HRMS_SANCTIONED_LEAVE_REPORT_PRC(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRMS_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRMS_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRMS_REPORTS.employee_id);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRMS_REPORTS_PKG.HRMS_SANCTION_LEAVE_RPT_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same three filters, run against HRMS_PENDFINALSANCT_REPORT_PRC.
        /// </summary>
        public DataSet HRMS_FINAL_SANTION_PEND_REPORT_PRC(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRMS_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRMS_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRMS_REPORTS.employee_id);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRMS_REPORTS_PKG.HRMS_PENDFINALSANCT_REPORT_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same three filters, run against HRMS_LEAVEPEND_HOD_REPORT_PRC.
        /// </summary>
        public DataSet HRMS_LEAVE_PEND_HOD_REPORT_PRC(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRMS_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRMS_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRMS_REPORTS.employee_id);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRMS_REPORTS_PKG.HRMS_LEAVEPEND_HOD_REPORT_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Takes no dates; the only filter is the employee value.
        /// </summary>
        public DataSet HRMS_PAY_SLIP_RMD_PRC(BE_HRM_REPORTS objBE_HRMS_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // employee_id is sent under the name PI_EMPLOYEE_CODE, so the procedure receives,
                // as the code, whatever the object holds in employee_id.
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_CODE", objBE_HRMS_REPORTS.employee_id);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The package name is written in lower case here, while every other call in this
                // class writes HRMS_REPORTS_PKG in upper case.
                ds = objSqlHelper.ExecuteQuery("hrms_reports_pkg.HRMS_PAY_SLIP_RMD_PRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }
    }
}
