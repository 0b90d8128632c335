/*
 * Turns a BE_HRM_EMP_SALARY_HEADERS object into parameters on one SQL helper and runs stored
 * procedures, mostly in HRM_EMP_SALARY_HEADERS_PKG and once in HRM_EMPLOYEES_PKG. Every method
 * follows the same order. It clears the helper's parameters, registers output or cursor
 * parameters, adds inputs, then executes the "package.procedure" name. Write methods hand back the
 * string from ExecuteNonquery unchanged, and read methods return the DataSet from ExecuteQuery.
 * Each catch block only rethrows.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_HRM_EMP_SALARY_HEADERS
 
    {
        /// <summary>
        /// Every method here builds its parameters on this one helper. That is why ClearParameters
        /// comes before any Create call, so parameters from an earlier call on the same helper are
        /// not carried into this one.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Every read method reassigns this, first to an empty DataSet and then to the ExecuteQuery
        /// result, so it only reflects the latest read.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Sends the employee, the date range, the scheme and the reason, plus both the creation
        /// and the last-update audit pairs. No header id is passed, so the key is not chosen by
        /// this call.
        /// </summary>
        public string HRM_EMP_SALARY_HEADERSInsert(BE_HRM_EMP_SALARY_HEADERS objBE_HRM_EMP_SALARY_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_SALARY_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_EFFECTIVE_DATE", objBE_HRM_EMP_SALARY_HEADERS.EFFECTIVE_DATE);
                objSqlHelper.CreateInParameter("PI_END_DATE", objBE_HRM_EMP_SALARY_HEADERS.END_DATE);
                objSqlHelper.CreateInParameter("PI_SALARY_SCHEME", objBE_HRM_EMP_SALARY_HEADERS.SALARY_SCHEME);
                objSqlHelper.CreateInParameter("PI_SALARY_REASON", objBE_HRM_EMP_SALARY_HEADERS.SALARY_REASON);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMP_SALARY_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMP_SALARY_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_SALARY_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_SALARY_HEADERS.LAST_UPDATE_DATE);
                // The name is joined at run time, so "HRM_EMP_SALARY_HEADERS_PKG" + "." +
                // "HRM_EMP_SALARY_HEAD_INS_PRC" becomes
                // "HRM_EMP_SALARY_HEADERS_PKG.HRM_EMP_SALARY_HEAD_INS_PRC".
                string retStr = objSqlHelper.ExecuteNonquery("HRM_EMP_SALARY_HEADERS_PKG" + "." + "HRM_EMP_SALARY_HEAD_INS_PRC");
                return retStr;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace, so a helper failure reaches the
                // caller as raised.
                throw;
            }
        }
        /// <summary>
        /// Identifies the row by SAL_HEADER_ID and resends the editable fields with the last-update
        /// pair. CREATED_BY and CREATION_DATE are not passed, so this call cannot change them.
        /// </summary>
        public string HRM_EMP_SALARY_HEADERSUpdate(BE_HRM_EMP_SALARY_HEADERS objBE_HRM_EMP_SALARY_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SAL_HEADER_ID", objBE_HRM_EMP_SALARY_HEADERS.SAL_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_SALARY_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_EFFECTIVE_DATE", objBE_HRM_EMP_SALARY_HEADERS.EFFECTIVE_DATE);
                objSqlHelper.CreateInParameter("PI_END_DATE", objBE_HRM_EMP_SALARY_HEADERS.END_DATE);
                objSqlHelper.CreateInParameter("PI_SALARY_SCHEME", objBE_HRM_EMP_SALARY_HEADERS.SALARY_SCHEME);
                objSqlHelper.CreateInParameter("PI_SALARY_REASON", objBE_HRM_EMP_SALARY_HEADERS.SALARY_REASON);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_SALARY_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_SALARY_HEADERS.LAST_UPDATE_DATE);
                string retStr = objSqlHelper.ExecuteNonquery("HRM_EMP_SALARY_HEADERS_PKG" + "." + "HRM_EMP_SALARY_HEAD_UPD_PRC");
                return retStr;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// SALARY_ID is the only value passed, sent as PI_SALARY_ID. A caller must fill SALARY_ID,
        /// because no other field of the object reaches the procedure.
        /// </summary>
        public string HRM_EMP_SALARY_HEADERSDelete(BE_HRM_EMP_SALARY_HEADERS objBE_HRM_EMP_SALARY_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SALARY_ID", objBE_HRM_EMP_SALARY_HEADERS.SALARY_ID);
                string retStr = objSqlHelper.ExecuteNonquery("HRM_EMP_SALARY_HEADERS_PKG" + "." + "HRM_EMP_SALARY_HEAD_DEL_PRC");
                return retStr;
            }
            catch (Exception)
            {
                throw;
            }
        }        
        /// <summary>
        /// The single input EMPLOYEE_ID is added before the cursor parameter, which is how every
        /// read method here orders them.
        /// </summary>
        public DataSet HRM_EMP_SALARY_HEADERSSelect(BE_HRM_EMP_SALARY_HEADERS objBE_HRM_EMP_SALARY_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_SALARY_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_SALARY_HEADERS_PKG" + "." + "HRM_EMP_SALARY_HEAD_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Uses the same inputs as the select above, EMPLOYEE_ID and one cursor, so the two differ
        /// only in which procedure runs.
        /// </summary>
        public DataSet HRM_EMP_SALARY_HEADERSSelectID(BE_HRM_EMP_SALARY_HEADERS objBE_HRM_EMP_SALARY_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_SALARY_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_SALARY_HEADERS_PKG" + "." + "HRM_EMP_SALARY_HEAD_SELID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Calls into HRM_EMPLOYEES_PKG rather than this class's own package, and registers two
        /// cursor parameters. The returned DataSet is whatever ExecuteQuery builds from both.
        /// </summary>
        public DataSet HRM_EMP_SAL_SEL_EMPID_PRC(BE_HRM_EMP_SALARY_HEADERS objBE_HRM_EMP_SALARY_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_SALARY_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMPLOYEES_PKG" + "." + "HRM_EMP_SAL_SEL_EMPID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends both EMPLOYEE_ID and SAL_HEADER_ID as inputs, so the caller must set both fields.
        /// </summary>
        public DataSet HRM_EMP_SAL_HEAD_SALSCHEME_PRC(BE_HRM_EMP_SALARY_HEADERS objBE_HRM_EMP_SALARY_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_SALARY_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_SAL_HEADER_ID", objBE_HRM_EMP_SALARY_HEADERS.SAL_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_SALARY_HEADERS_PKG" + "." + "HRM_EMP_SAL_HEAD_SALSCHEME_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
   }
}
