/*
 * Data-access wrapper that turns leave-transaction requests into stored procedure calls through a
 * single SQLHelper instance. Every method follows the same sequence: clear the helper's
 * parameters, register error and return-code outputs where the procedure has them, copy fields
 * from a BE_HRM_EMP_LEAVE_TRANS object into named input parameters, and then execute. Read methods
 * also register a cursor parameter and return the DataSet from ExecuteQuery. Write methods return
 * the string from ExecuteNonquery unchanged. Because the helper and the ds field are held per
 * instance, each call rebuilds the helper's parameter list from scratch rather than relying on
 * what a previous call left behind.
 */
#region ------------------------------Using Directives----------------------------------------

using System;
using System.Linq;
using ERPApp.BE;
using System.Data;

#endregion

namespace ERPApp.DAL
{
    /// <summary>
    /// Only the fields a procedure needs are read from the entity, so the same
    /// BE_HRM_EMP_LEAVE_TRANS type serves every call with most of its properties ignored.
    /// </summary>
    public class DAL_HRM_EMP_LEAVE_TRANS
    {
        #region ------------------------------[STATEMENTS]----------------------------------------
               
        /// <summary>
        /// Every method below builds its parameter list on this one helper object, so calls on the
        /// same DAL instance share its parameter state.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Instance field reused by every select method; each call replaces it, so it holds only
        /// the most recent result and is never read between calls.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Select Details of HR_EMP_LEAVE_TRANS Table
        /// </summary>
        public DataSet HRM_LEAVE_STATUS(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // Clearing first keeps parameters added by an earlier call on this shared helper from
            // being sent with this procedure.
            objSqlHelper.ClearParameters();
            // If ExecuteQuery throws, ds stays as this empty DataSet, but the exception is
            // rethrown, so callers never receive it.
            ds = new DataSet();
            try
            {
                // The error buffer and return code are registered as outputs on the status and
                // forward-to queries and on every write, but not on the plain select-by-key
                // queries further down.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The date range and status are passed straight through from the entity; this
                // layer does no validation, so an inverted or empty range goes to the procedure as
                // given.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_TO_DATE);
                objSqlHelper.CreateInParameter("PI_LEAVE_STATUS", objBE_HRM_EMP_LEAVE_TRANS.PI_LEAVE_STATUS);
                // The cursor parameter uses the same placeholder name and value as in every other
                // select here; it is what lets ExecuteQuery return the rows as a DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");               
                // The procedure name is package-qualified; the returned DataSet replaces the empty
                // one created above.
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_TRANS_PKG.HRM_LEAVE_STATUS");
                return ds;
            }
            catch (Exception)
            {
                // A bare rethrow keeps the original stack trace; no logging or translation happens
                // here, so callers see the helper's own exception.
                throw;
            }
        }
        /// <summary>
        /// Select Details of HR_EMP_LEAVE_TRANS Table
        /// </summary>
        public DataSet HRM_FORWARD_TO_PRC(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // The parameter list is reset before building, in the same pattern as the status query
            // above.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // FORWARD_TO is the only entity field this query reads; the entity's property name
                // differs from the procedure parameter name PI_FORWARDED_TO.
                objSqlHelper.CreateInParameter("PI_FORWARDED_TO", objBE_HRM_EMP_LEAVE_TRANS.FORWARD_TO);                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The rows come back through the cursor registered above; the DataSet is returned
                // as-is, with no filtering in this class.
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_TRANS_PKG.HRM_FORWARD_TO_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Used to Insert into HR_EMP_LEAVE_TRANS Table from Backend
        /// </summary>
        public string HRM_EMP_LEAVE_TRANSInsert(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // The full-row insert sends every column value from the entity, including the audit
            // columns for both creation and last update.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The transaction id is supplied by the caller rather than read back, so any key
                // generation must happen before this call or inside the procedure.
                objSqlHelper.CreateInParameter("PI_LEAVE_TRANS_ID", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_TRANS_ID);
                objSqlHelper.CreateInParameter("PI_LEAVE_DET_ID", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_DET_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LEAVE_TRANS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_LEAVE_FROM_DATE", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_FROM_DATE);
                objSqlHelper.CreateInParameter("PI_LEAVE_TO_DATE", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_TO_DATE);
                objSqlHelper.CreateInParameter("PI_FROM_SESSION", objBE_HRM_EMP_LEAVE_TRANS.FROM_SESSION);
                objSqlHelper.CreateInParameter("PI_TO_SESSION", objBE_HRM_EMP_LEAVE_TRANS.TO_SESSION);
                objSqlHelper.CreateInParameter("PI_LEAVE_DAYS", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_DAYS);
                objSqlHelper.CreateInParameter("PI_LEAVE_REASON", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_REASON);
                objSqlHelper.CreateInParameter("PI_EMP_STATUS", objBE_HRM_EMP_LEAVE_TRANS.EMP_STATUS);
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_HRM_EMP_LEAVE_TRANS.APPROVER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVER_STATUS", objBE_HRM_EMP_LEAVE_TRANS.APPROVER_STATUS);
                objSqlHelper.CreateInParameter("PI_APPROVER_STATUS_DATE", objBE_HRM_EMP_LEAVE_TRANS.APPROVER_STATUS_DATE);
                objSqlHelper.CreateInParameter("PI_APPROVER_REMARKS", objBE_HRM_EMP_LEAVE_TRANS.APPROVER_REMARKS);
                objSqlHelper.CreateInParameter("PI_HR_STATUS", objBE_HRM_EMP_LEAVE_TRANS.HR_STATUS);
                objSqlHelper.CreateInParameter("PI_HR_STATUS_DATE", objBE_HRM_EMP_LEAVE_TRANS.HR_STATUS_DATE);
                // The created and last-updated audit pairs are both taken from the entity; this
                // layer does not stamp the current time or user.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMP_LEAVE_TRANS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMP_LEAVE_TRANS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_LEAVE_TRANS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_LEAVE_TRANS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FORWARD_TO", objBE_HRM_EMP_LEAVE_TRANS.FORWARD_TO);
                objSqlHelper.CreateInParameter("PI_HR_REMARKS", objBE_HRM_EMP_LEAVE_TRANS.HR_REMARKS);
                // Unlike the other calls, this procedure name has no HRM_EMP_LEAVE_TRANS_PKG
                // prefix, so it resolves to a standalone procedure. The string result is passed
                // back without inspection.
                string Output = objSqlHelper.ExecuteNonquery("HRM_EMP_LEAVE_TRANS_INSERT_PRC");
                return Output;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Used to Insert into HR_EMP_LEAVE_TRANS Table from Backend
        /// </summary>
        public string HRM_EMP_lV_APP_INS_PRC(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // This approver-stage write sends only the transaction id plus the approver, HR, audit
            // and forward-to fields, not the employee, dates or leave days.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_LEAVE_TRANS_ID identifies which existing transaction the approver decision is
                // attached to.
                objSqlHelper.CreateInParameter("PI_LEAVE_TRANS_ID", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_TRANS_ID);                
                objSqlHelper.CreateInParameter("PI_APPROVER_STATUS", objBE_HRM_EMP_LEAVE_TRANS.APPROVER_STATUS);
                objSqlHelper.CreateInParameter("PI_APPROVER_STATUS_DATE", objBE_HRM_EMP_LEAVE_TRANS.APPROVER_STATUS_DATE);
                objSqlHelper.CreateInParameter("PI_APPROVER_REMARKS", objBE_HRM_EMP_LEAVE_TRANS.APPROVER_REMARKS);
                objSqlHelper.CreateInParameter("PI_HR_STATUS", objBE_HRM_EMP_LEAVE_TRANS.HR_STATUS);
                objSqlHelper.CreateInParameter("PI_HR_STATUS_DATE", objBE_HRM_EMP_LEAVE_TRANS.HR_STATUS_DATE);
                // Creation audit fields are sent here as well as update ones, which the full
                // update method below does not do.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMP_LEAVE_TRANS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMP_LEAVE_TRANS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_LEAVE_TRANS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_LEAVE_TRANS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FORWARD_TO", objBE_HRM_EMP_LEAVE_TRANS.FORWARD_TO);
                objSqlHelper.CreateInParameter("PI_HR_REMARKS", objBE_HRM_EMP_LEAVE_TRANS.HR_REMARKS);
                // The result string from the package procedure is returned unchanged; interpreting
                // it as success or failure is left to the caller.
                string Output = objSqlHelper.ExecuteNonquery("HRM_EMP_LEAVE_TRANS_PKG.HRM_EMP_lV_APP_INS_PRC");
                return Output;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Used to Update HR_EMP_LEAVE_TRANS Table from Backend
        /// </summary>
        public string HRM_EMP_LEAVE_TRANSUpdate(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // The full update mirrors the insert parameter list except that PI_CREATED_BY and
            // PI_CREATION_DATE are not sent, so the creation audit values are not passed for
            // change.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_LEAVE_TRANS_ID", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_TRANS_ID);
                objSqlHelper.CreateInParameter("PI_LEAVE_DET_ID", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_DET_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LEAVE_TRANS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_LEAVE_FROM_DATE", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_FROM_DATE);
                objSqlHelper.CreateInParameter("PI_LEAVE_TO_DATE", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_TO_DATE);
                objSqlHelper.CreateInParameter("PI_FROM_SESSION", objBE_HRM_EMP_LEAVE_TRANS.FROM_SESSION);
                objSqlHelper.CreateInParameter("PI_TO_SESSION", objBE_HRM_EMP_LEAVE_TRANS.TO_SESSION);
                objSqlHelper.CreateInParameter("PI_LEAVE_DAYS", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_DAYS);
                objSqlHelper.CreateInParameter("PI_LEAVE_REASON", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_REASON);
                objSqlHelper.CreateInParameter("PI_EMP_STATUS", objBE_HRM_EMP_LEAVE_TRANS.EMP_STATUS);
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_HRM_EMP_LEAVE_TRANS.APPROVER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVER_STATUS", objBE_HRM_EMP_LEAVE_TRANS.APPROVER_STATUS);
                objSqlHelper.CreateInParameter("PI_APPROVER_STATUS_DATE", objBE_HRM_EMP_LEAVE_TRANS.APPROVER_STATUS_DATE);
                objSqlHelper.CreateInParameter("PI_APPROVER_REMARKS", objBE_HRM_EMP_LEAVE_TRANS.APPROVER_REMARKS);
                objSqlHelper.CreateInParameter("PI_HR_STATUS", objBE_HRM_EMP_LEAVE_TRANS.HR_STATUS);
                objSqlHelper.CreateInParameter("PI_HR_STATUS_DATE", objBE_HRM_EMP_LEAVE_TRANS.HR_STATUS_DATE);
                // Only last-updated audit values are supplied on update; their contents are
                // whatever the caller set on the entity.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_LEAVE_TRANS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_LEAVE_TRANS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FORWARD_TO", objBE_HRM_EMP_LEAVE_TRANS.FORWARD_TO);
                objSqlHelper.CreateInParameter("PI_HR_REMARKS", objBE_HRM_EMP_LEAVE_TRANS.HR_REMARKS);
                // The package-qualified update procedure returns a string that is handed back
                // as-is.
                string Output = objSqlHelper.ExecuteNonquery("HRM_EMP_LEAVE_TRANS_PKG.HRM_EMP_LEAVE_TRANS_UPDATE_PRC");
                return Output;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Used to Update HR_EMP_LEAVE_TRANS Table from Backend
        /// </summary>
        public string HRM_EMP_LV_HR_TRANS_UPDATE_PRC(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // The HR-stage update touches only the HR status, its date, HR remarks and the
            // last-update audit pair for one transaction.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Each HR decision applies to the single transaction whose id is given here.
                objSqlHelper.CreateInParameter("PI_LEAVE_TRANS_ID", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_TRANS_ID);                
                objSqlHelper.CreateInParameter("PI_HR_STATUS", objBE_HRM_EMP_LEAVE_TRANS.HR_STATUS);
                objSqlHelper.CreateInParameter("PI_HR_STATUS_DATE", objBE_HRM_EMP_LEAVE_TRANS.HR_STATUS_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_LEAVE_TRANS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_LEAVE_TRANS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_HR_REMARKS", objBE_HRM_EMP_LEAVE_TRANS.HR_REMARKS);
                // As with the other writes, the helper's result string is returned without checks.
                string Output = objSqlHelper.ExecuteNonquery("HRM_EMP_LEAVE_TRANS_PKG.HRM_EMP_LV_HR_TRANS_UPDATE_PRC");
                return Output;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Used to Update HR_EMP_LEAVE_TRANS Table from Backend
        /// </summary>
        public string HRM_EMP_FORWARDTO_UPDATE_PRC(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // The forward operation sends the new forward-to target together with approver remarks
            // and the last-update audit values.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_LEAVE_TRANS_ID", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_TRANS_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_LEAVE_TRANS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_LEAVE_TRANS.LAST_UPDATE_DATE);
                // FORWARD_TO is sent here under PI_FORWARD_TO, matching the insert and update
                // calls, whereas the select above sends the same entity field as PI_FORWARDED_TO.
                objSqlHelper.CreateInParameter("PI_FORWARD_TO", objBE_HRM_EMP_LEAVE_TRANS.FORWARD_TO);
                objSqlHelper.CreateInParameter("PI_APPROVER_REMARKS", objBE_HRM_EMP_LEAVE_TRANS.APPROVER_REMARKS);
                // The procedure called carries a trailing _T in its name, which differs from this
                // method's own name; editing one does not rename the other.
                string Output = objSqlHelper.ExecuteNonquery("HRM_EMP_LEAVE_TRANS_PKG.HRM_EMP_FORWARDTO_UPDATE_PRC_T");
                return Output;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Used to Update HR_EMP_LEAVE_TRANS Table from Backend
        /// </summary>
        public string HRM_EMP_REJECT_UPDATE_PRC(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // The reject call needs only the transaction id and the last-update audit values; no
            // status or remarks value is passed from this layer.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Which row is rejected is decided solely by this id.
                objSqlHelper.CreateInParameter("PI_LEAVE_TRANS_ID", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_TRANS_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_LEAVE_TRANS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_LEAVE_TRANS.LAST_UPDATE_DATE);
                // The result string from the package procedure is passed back unchanged.
                string Output = objSqlHelper.ExecuteNonquery("HRM_EMP_LEAVE_TRANS_PKG.HRM_EMP_REJECT_UPDATE_PRC");
                return Output;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Used to Delete Particular Row in HR_EMP_LEAVE_TRANS Table from Backend
        /// </summary>
        public string HRM_EMP_LEAVE_TRANSDelete(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // Deletion is keyed only by the transaction id; the other entity fields are ignored.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");                
                // A transaction id that matches no row is handled entirely inside the procedure;
                // this method adds no check.
                objSqlHelper.CreateInParameter("PI_LEAVE_TRANS_ID", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_TRANS_ID);
                string Output = objSqlHelper.ExecuteNonquery("HRM_EMP_LEAVE_TRANS_PKG.HRM_EMP_LEAVE_TRANS_DELETE_PRC");
                return Output;

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Select Details of HR_EMP_LEAVE_TRANS Table
        /// </summary>
        public DataSet HRM_EMP_LEAVE_TRANSSelect(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // The unfiltered select sends no input or error parameters, only the cursor, so its
            // argument is accepted but never read.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // This is the only parameter, so the procedure's full result set comes back
                // through it.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_TRANS_PKG.HRM_EMP_LEAVE_TRANS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Select Details of HR_EMP_LEAVE_TRANS Table by id
        /// </summary>
        public DataSet HRM_EMP_LEAVE_TRANSSelectID(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // The by-id select passes only the transaction id and the cursor, with no error or
            // return-code outputs.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The same PI_LEAVE_TRANS_ID name is used as in the writes, so callers can fetch
                // the row they just saved with the same entity.
                objSqlHelper.CreateInParameter("PI_LEAVE_TRANS_ID", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_TRANS_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_TRANS_PKG.HRM_EMP_LV_TRANS_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Select Details of HR_EMP_LEAVE_TRANS Table by id
        /// </summary>
        public DataSet HRM_EMP_TRANS_SELBYEMPID(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // Filtering is by employee rather than by transaction; EMPLOYEE_ID is the only field
            // read.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The employee id is passed unchanged; an unset value reaches the procedure as
                // whatever default the entity holds.
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LEAVE_TRANS.EMPLOYEE_ID);   
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_TRANS_PKG.HRM_EMP_TRANS_SELBYEMPID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Select Details of HR_EMP_LEAVE_TRANS Table by id
        /// </summary>
        public DataSet HRM_EMP_LV_APP_ALERT(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // This query combines a transaction id and an approver id, so both must be set on the
            // entity before calling.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The two inputs are added in this order ahead of the cursor, as in the other
                // filtered selects.
                objSqlHelper.CreateInParameter("PI_LEAVE_TRANS_ID", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_TRANS_ID);   
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_HRM_EMP_LEAVE_TRANS.APPROVER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_TRANS_PKG.HRM_EMP_LV_APP_ALERT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Select Details of HR_EMP_LEAVE_TRANS Table by id
        /// </summary>
        public DataSet HRM_EMP_TRANS_BYDETID(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // This lookup is keyed by the leave detail id instead of the transaction id, so it
            // reaches transactions through their detail record.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // LEAVE_DET_ID is the same field the insert and full update send as
                // PI_LEAVE_DET_ID.
                objSqlHelper.CreateInParameter("PI_LEAVE_DET_ID", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_DET_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_TRANS_PKG.HRM_EMP_TRANS_BYDETID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Select Details of HR_EMP_LEAVE_TRANS Table by id
        /// </summary>
        public DataSet HRM_EMP_TRANS_SEL_PRC(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // Two filters are sent: the employee id and a user id.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LEAVE_TRANS.EMPLOYEE_ID);
                // The user id is taken from CREATED_BY, so callers must put the acting user there
                // even though the parameter is named PI_USER_ID.
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_HRM_EMP_LEAVE_TRANS.CREATED_BY);  
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_TRANS_PKG.HRM_EMP_TRANS_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Select Details of HR_EMP_LEAVE_TRANS Table Curr Trans
        /// </summary>
        public DataSet HRM_EMP_CURR_TRAN_PRC(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // The current-transaction query filters by detail id, approver id and employee id
            // together.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_LEAVE_DET_ID", objBE_HRM_EMP_LEAVE_TRANS.LEAVE_DET_ID);
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_HRM_EMP_LEAVE_TRANS.APPROVER_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_LEAVE_TRANS.EMPLOYEE_ID);
                // Two cursor parameters are registered here, unlike the single one in every other
                // select, and both use the same placeholder name.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet from this call is built from both cursors, so callers should not
                // assume it holds a single table as the other selects do.
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_LEAVE_TRANS_PKG.HRM_EMP_CURR_TRAN_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
