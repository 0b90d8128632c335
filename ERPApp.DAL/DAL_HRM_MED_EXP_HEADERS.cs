/*
 * Runs stored procedures in HRM_MED_EXP_HEADERS_PKG, filling parameters on a shared helper from a
 * BE_HRM_MED_EXP_HEADERS object. Each method clears the helper's parameters first, then registers
 * outputs or a cursor, then inputs, then executes "HRM_MED_EXP_HEADERS_PKG.<procedure>". Writes
 * return the helper's string and reads return its DataSet. Any exception is rethrown unchanged,
 * with its original stack trace.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_HRM_MED_EXP_HEADERS
 
    {
        /// <summary>
        /// Every method adds parameters to this same helper, so each one must call ClearParameters
        /// before creating any parameter, and each does.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        DataSet ds;
        /// <summary>
        /// Passes the basic amount and the two limits, OP_LIMIT and IP_LIMIT, with both the
        /// creation and the last-update audit pairs. ME_HEADER_ID is not sent.
        /// </summary>
        public string HRM_MED_EXP_HEADERSInsert(BE_HRM_MED_EXP_HEADERS objBE_HRM_MED_EXP_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters are registered before any input, the same order the
                // update and delete use.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_MED_EXP_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_BASIC_AMT", objBE_HRM_MED_EXP_HEADERS.BASIC_AMT);
                objSqlHelper.CreateInParameter("PI_OP_LIMIT", objBE_HRM_MED_EXP_HEADERS.OP_LIMIT);
                objSqlHelper.CreateInParameter("PI_IP_LIMIT", objBE_HRM_MED_EXP_HEADERS.IP_LIMIT);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_MED_EXP_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_MED_EXP_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_MED_EXP_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_MED_EXP_HEADERS.LAST_UPDATE_DATE);
                string retStr = objSqlHelper.ExecuteNonquery("HRM_MED_EXP_HEADERS_PKG" + "." + "HRM_MED_EXP_HEAD_INSERT_PRC");
                return retStr;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Keys on ME_HEADER_ID and resends the employee, the amount and both limits with the
        /// last-update pair. The creation audit fields are left out, so this call cannot change
        /// them.
        /// </summary>
        public string HRM_MED_EXP_HEADERSUpdate(BE_HRM_MED_EXP_HEADERS objBE_HRM_MED_EXP_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ME_HEADER_ID", objBE_HRM_MED_EXP_HEADERS.ME_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_MED_EXP_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_BASIC_AMT", objBE_HRM_MED_EXP_HEADERS.BASIC_AMT);
                objSqlHelper.CreateInParameter("PI_OP_LIMIT", objBE_HRM_MED_EXP_HEADERS.OP_LIMIT);
                objSqlHelper.CreateInParameter("PI_IP_LIMIT", objBE_HRM_MED_EXP_HEADERS.IP_LIMIT);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_MED_EXP_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_MED_EXP_HEADERS.LAST_UPDATE_DATE);
                string retStr = objSqlHelper.ExecuteNonquery("HRM_MED_EXP_HEADERS_PKG" + "." + "HRM_MED_EXP_HEAD_UPDATE_PRC");
                return retStr;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Only ME_HEADER_ID is passed. The other fields of the object never reach the procedure.
        /// </summary>
        public string HRM_MED_EXP_HEADERSDelete(BE_HRM_MED_EXP_HEADERS objBE_HRM_MED_EXP_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ME_HEADER_ID", objBE_HRM_MED_EXP_HEADERS.ME_HEADER_ID);
                string retStr = objSqlHelper.ExecuteNonquery("HRM_MED_EXP_HEADERS_PKG" + "." + "HRM_MED_EXP_HEAD_DELETE_PRC");
                return retStr;
            }
            catch (Exception)
            {
                throw;
            }
        }        
        /// <summary>
        /// Adds no input parameter, so the argument is never read. Every call runs the same query
        /// with only a cursor.
        /// </summary>
        public DataSet HRM_MED_EXP_HEADERSSelect(BE_HRM_MED_EXP_HEADERS objBE_HRM_MED_EXP_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_MED_EXP_HEADERS_PKG" + "." + "HRM_MED_EXP_HEAD_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Filters by EMPLOYEE_ID and DIVISION_ID together. Both are sent as inputs ahead of the
        /// cursor, so the caller should set both fields.
        /// </summary>
        public DataSet HRM_MED_EXP_HEADERSSelectID(BE_HRM_MED_EXP_HEADERS objBE_HRM_MED_EXP_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_MED_EXP_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_HRM_MED_EXP_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_MED_EXP_HEADERS_PKG" + "." + "HRM_MED_EXP_HEAD_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
   }
}
