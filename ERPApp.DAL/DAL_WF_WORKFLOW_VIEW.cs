/*
 * Calls stored procedures in WF_WORKFLOW_VIEW_PKG, and each call takes its inputs from fields of
 * one BE_WF_WORKFLOW_VIEW object. Methods that return rows create a new SqlHelperNonStatic for
 * each call. They add two out parameters, the inputs and a cursor parameter, then return the
 * DataSet from ExecuteQuery. The other methods use the helper held in objSqlHelper: they clear its
 * parameters, add the same two out parameters and their inputs, and return the string from
 * ExecuteNonquery unchanged. No method checks its input or the result, and every catch block
 * rethrows, so database errors reach the caller as they were raised.
 */
#region USING
using System;
using System.Data;
using ERPApp.BE;
#endregion

namespace ERPApp.DAL
{
    /// <summary>
    /// This is a data access class for the workflow view
    /// </summary>
    public class DAL_WF_WORKFLOW_VIEW
    {
        /// <summary>
        /// Helper taken from the static SQLHelper.getSQLHelperClassInstance member when this object
        /// is created; every method that returns a string uses it. Its parameter list lasts longer
        /// than one call, so each of those methods calls ClearParameters before adding anything,
        /// which keeps inputs from an earlier call from being sent again.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Holds the DataSet of the latest read. Each read method first sets it to a new empty
        /// DataSet and then to the query result, so callers should use the returned value and not
        /// expect this field to keep an older result.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Reads rows for a user within a date range by passing six inputs to
        /// WF_SEL_DOCSFORHOME_PRC: user, from date, to date, document number, tab index and
        /// division. The fields are passed exactly as set on the business object, so any handling
        /// of empty or null values happens in the procedure.
        /// </summary>
        public DataSet WF_SEL_DOCSFORHOME_PRC(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            // A new helper for each read keeps this call's parameters apart from those on
            // objSqlHelper and from other reads; it is cleared right after creation, as the write
            // methods do with theirs.
            SqlHelperNonStatic sqlHelperNonStaticInstance = new SqlHelperNonStatic();
            sqlHelperNonStaticInstance.ClearParameters();
            // Replaced by the query result below; if ExecuteQuery throws, the field stays as this
            // empty DataSet.
            ds = new DataSet();
            try
            {
                // Every method here adds both out parameters first, then the inputs and, for
                // reads, the cursor last; keep that order when adding parameters.
                sqlHelperNonStaticInstance.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelperNonStaticInstance.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelperNonStaticInstance.CreateInParameter("PI_USER_ID", objBE_WF_WORKFLOW_VIEW.USER_ID);
                sqlHelperNonStaticInstance.CreateInParameter("PI_FROM_DATE", objBE_WF_WORKFLOW_VIEW.FROM_DATE);
                sqlHelperNonStaticInstance.CreateInParameter("PI_TO_DATE", objBE_WF_WORKFLOW_VIEW.TO_DATE);
                sqlHelperNonStaticInstance.CreateInParameter("PI_DOCUMENT_NO", objBE_WF_WORKFLOW_VIEW.DOCUMENT_NO);
                sqlHelperNonStaticInstance.CreateInParameter("PI_TAB_INDEX", objBE_WF_WORKFLOW_VIEW.TAB_INDEX);
                sqlHelperNonStaticInstance.CreateInParameter("PI_DIVISION_ID", objBE_WF_WORKFLOW_VIEW.DIVISION_ID);
                // The cursor parameter follows all inputs; every read here except WF_MAIL_ALERT
                // uses this same name and value pair.
                sqlHelperNonStaticInstance.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure is named as package.procedure; the DataSet from ExecuteQuery is
                // stored in ds and also returned.
                ds = sqlHelperNonStaticInstance.ExecuteQuery("WF_WORKFLOW_VIEW_PKG.WF_SEL_DOCSFORHOME_PRC");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its original stack trace, so this
                // catch leaves failures unchanged.
                throw;
            }
        }

        /// <summary>
        /// Reads workflow rows for one document by sending division, role, document type, function,
        /// document number, urgent flag and document id to WF_SELBY_DOCID. Unlike the home listing,
        /// it takes no user and no dates.
        /// </summary>
        public DataSet WF_SELBY_DOCID(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            SqlHelperNonStatic sqlHelperNonStaticInstance = new SqlHelperNonStatic();
            sqlHelperNonStaticInstance.ClearParameters();
            ds = new DataSet();
            try
            {
                sqlHelperNonStaticInstance.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelperNonStaticInstance.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelperNonStaticInstance.CreateInParameter("PI_DIVISION_ID", objBE_WF_WORKFLOW_VIEW.DIVISION_ID);
                sqlHelperNonStaticInstance.CreateInParameter("PI_ROLE_ID", objBE_WF_WORKFLOW_VIEW.ROLE_ID);
                sqlHelperNonStaticInstance.CreateInParameter("PI_DOCTYPE ", objBE_WF_WORKFLOW_VIEW.DOCTYPE);
                sqlHelperNonStaticInstance.CreateInParameter("PI_FUNCTION_ID", objBE_WF_WORKFLOW_VIEW.FUNCTION_ID);
                sqlHelperNonStaticInstance.CreateInParameter("PI_DOCUMENT_NO", objBE_WF_WORKFLOW_VIEW.DOCUMENT_NO);
                sqlHelperNonStaticInstance.CreateInParameter("PI_URGENT_FLAG ", objBE_WF_WORKFLOW_VIEW.URGENT_FLAG);
                sqlHelperNonStaticInstance.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_WORKFLOW_VIEW.DOCUMENT_ID);
                sqlHelperNonStaticInstance.CreateCursorParameter("!VAR!", "!VAR!");
                // Like the other reads, the result is both stored in ds and returned.
                ds = sqlHelperNonStaticInstance.ExecuteQuery("WF_WORKFLOW_VIEW_PKG.WF_SELBY_DOCID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends nineteen inputs to WF_DOC_TRACKING_INS_PRC. They cover the document, its rule,
        /// hierarchy header, URL, value, approval sequence and level, the acting user and role, the
        /// date and the urgent flag. It returns the string result from ExecuteNonquery.
        /// </summary>
        public string WF_DOC_TRACKING_INSERT_PRC(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_WORKFLOW_VIEW.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TRACKING_HEADER_ID R_ID", objBE_WF_WORKFLOW_VIEW.TRACKING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_WF_WORKFLOW_VIEW.DOC_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_RULE_ID", objBE_WF_WORKFLOW_VIEW.RULE_ID);
                objSqlHelper.CreateInParameter("PI_SYSTEM_IP", objBE_WF_WORKFLOW_VIEW.SYSTEM_IP);
                // The header remarks input is filled from APPROVER_REMARKS, the same field the
                // line inserts send as approver remarks.
                objSqlHelper.CreateInParameter("PI_TRACKING_HEADER_REMARKS", objBE_WF_WORKFLOW_VIEW.APPROVER_REMARKS);
                objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_WORKFLOW_VIEW.HIERARCHY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOC_URL", objBE_WF_WORKFLOW_VIEW.DOC_URL);
                objSqlHelper.CreateInParameter("PI_APPROVAL_SEQUENCE", objBE_WF_WORKFLOW_VIEW.APPROVAL_SEQUENCE);
                objSqlHelper.CreateInParameter("PI_APPROVAL_LEVEL", objBE_WF_WORKFLOW_VIEW.APPROVAL_LEVEL);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_WORKFLOW_VIEW.USER_ID);
                objSqlHelper.CreateInParameter("PI_ROLE_ID", objBE_WF_WORKFLOW_VIEW.ROLE_ID);
                objSqlHelper.CreateInParameter("PI_DOCTYPE", objBE_WF_WORKFLOW_VIEW.DOCTYPE);
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_WF_WORKFLOW_VIEW.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_NO", objBE_WF_WORKFLOW_VIEW.DOCUMENT_NO);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_VALUE", objBE_WF_WORKFLOW_VIEW.DOCUMENT_VALUE);
                objSqlHelper.CreateInParameter("PI_APPROVED_DATE", objBE_WF_WORKFLOW_VIEW.APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_WF_WORKFLOW_VIEW.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_URGENT_FLAG", objBE_WF_WORKFLOW_VIEW.URGENT_FLAG);
                // The string from ExecuteNonquery is passed back untouched; this method does not
                // inspect or convert it.
                string RetVal = objSqlHelper.ExecuteNonquery("WF_WORKFLOW_VIEW_PKG.WF_DOC_TRACKING_INS_PRC");
                return RetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Writes a return line for a tracking header through WF_TRACK_LINES_RETURN_INSERT. It
        /// sends the ten inputs it shares with the forward and reject inserts, plus RETURN_USER_ID,
        /// RETURN_LEVEL and RETURN_SEQ, which only this method sends.
        /// </summary>
        public string WF_TRACK_LINES_RETURN_INSERT(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // These ten inputs, from tracking header through division, appear in the same
                // order in the return, forward and reject inserts; only the inputs after them
                // differ.
                objSqlHelper.CreateInParameter("PI_TRACKING_HEADER_ID", objBE_WF_WORKFLOW_VIEW.TRACKING_HEADER_ID);
                // The document input is filled from DOCUMENT_NO, the same way as in the forward
                // and reject inserts.
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_WORKFLOW_VIEW.DOCUMENT_NO);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_WORKFLOW_VIEW.USER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_SEQUENCE", objBE_WF_WORKFLOW_VIEW.APPROVAL_SEQUENCE);
                objSqlHelper.CreateInParameter("PI_APPROVAL_LEVEL", objBE_WF_WORKFLOW_VIEW.APPROVAL_LEVEL);
                objSqlHelper.CreateInParameter("PI_APPROVER_REMARKS", objBE_WF_WORKFLOW_VIEW.APPROVER_REMARKS);
                objSqlHelper.CreateInParameter("PI_APPROVED_DATE", objBE_WF_WORKFLOW_VIEW.APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_SYSTEM_IP", objBE_WF_WORKFLOW_VIEW.SYSTEM_IP);
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_WF_WORKFLOW_VIEW.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_WORKFLOW_VIEW.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_RETURN_USER_ID", objBE_WF_WORKFLOW_VIEW.RETURN_USER_ID);
                objSqlHelper.CreateInParameter("PI_RETURN_LEVEL", objBE_WF_WORKFLOW_VIEW.RETURN_LEVEL);
                objSqlHelper.CreateInParameter("PI_RETURN_SEQ", objBE_WF_WORKFLOW_VIEW.RETURN_SEQ);
                // Returns the helper's string result as is, like every other write here.
                string RetVal = objSqlHelper.ExecuteNonquery("WF_WORKFLOW_VIEW_PKG.WF_TRACK_LINES_RETURN_INSERT");
                return RetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Writes a forward line through WF_TRACK_LINES_FORWARD_INSERT with eighteen inputs. These
        /// are the ten it shares with the return insert, plus forward user, department, rule,
        /// document type id, URL, document value, hierarchy header and urgent flag.
        /// </summary>
        public string WF_TRACK_LINES_FORWARD_INSERT(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRACKING_HEADER_ID", objBE_WF_WORKFLOW_VIEW.TRACKING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_WORKFLOW_VIEW.DOCUMENT_NO);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_WORKFLOW_VIEW.USER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_SEQUENCE", objBE_WF_WORKFLOW_VIEW.APPROVAL_SEQUENCE);
                objSqlHelper.CreateInParameter("PI_APPROVAL_LEVEL", objBE_WF_WORKFLOW_VIEW.APPROVAL_LEVEL);
                objSqlHelper.CreateInParameter("PI_APPROVER_REMARKS", objBE_WF_WORKFLOW_VIEW.APPROVER_REMARKS);
                objSqlHelper.CreateInParameter("PI_APPROVED_DATE", objBE_WF_WORKFLOW_VIEW.APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_SYSTEM_IP", objBE_WF_WORKFLOW_VIEW.SYSTEM_IP);
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_WF_WORKFLOW_VIEW.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_WORKFLOW_VIEW.DIVISION_ID);
                // From here on the list matches the reject insert input for input, so a change to
                // these inputs should be checked against that method too.
                objSqlHelper.CreateInParameter("PI_FORWARD_USER_ID", objBE_WF_WORKFLOW_VIEW.FORWARD_USER_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_WF_WORKFLOW_VIEW.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_RULE_ID", objBE_WF_WORKFLOW_VIEW.RULE_ID);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_WF_WORKFLOW_VIEW.DOC_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DOC_URL", objBE_WF_WORKFLOW_VIEW.DOC_URL);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_VALUE", objBE_WF_WORKFLOW_VIEW.DOCUMENT_VALUE);
                objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_WORKFLOW_VIEW.HIERARCHY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_URGENT_FLAG", objBE_WF_WORKFLOW_VIEW.URGENT_FLAG);
                string RetVal = objSqlHelper.ExecuteNonquery("WF_WORKFLOW_VIEW_PKG.WF_TRACK_LINES_FORWARD_INSERT");
                return RetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates temporary remarks on a tracking header through WF_TRACK_L_TREMARKS_UPD_PRC. It
        /// sends only three inputs: header id, user id and TEMP_REMARKS.
        /// </summary>
        public string WF_TRACK_L_TREMARKS_UPD_PRC(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRACKING_HEADER_ID", objBE_WF_WORKFLOW_VIEW.TRACKING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_WORKFLOW_VIEW.USER_ID);
                objSqlHelper.CreateInParameter("PI_TEMP_REMARKS", objBE_WF_WORKFLOW_VIEW.TEMP_REMARKS);
                string RetVal = objSqlHelper.ExecuteNonquery("WF_WORKFLOW_VIEW_PKG.WF_TRACK_L_TREMARKS_UPD_PRC");
                return RetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Sends exactly the same eighteen inputs, in the same order, as the forward insert; only
        /// the procedure differs, WF_TRACK_LINES_REJECT_INSERT. The two lists must be kept in step
        /// by hand.
        /// </summary>
        public string  WF_TRACK_LINES_REJECT_INSERT(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
         {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRACKING_HEADER_ID", objBE_WF_WORKFLOW_VIEW.TRACKING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_WORKFLOW_VIEW.DOCUMENT_NO);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_WORKFLOW_VIEW.USER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_SEQUENCE", objBE_WF_WORKFLOW_VIEW.APPROVAL_SEQUENCE);
                objSqlHelper.CreateInParameter("PI_APPROVAL_LEVEL", objBE_WF_WORKFLOW_VIEW.APPROVAL_LEVEL);
                objSqlHelper.CreateInParameter("PI_APPROVER_REMARKS", objBE_WF_WORKFLOW_VIEW.APPROVER_REMARKS);
                objSqlHelper.CreateInParameter("PI_APPROVED_DATE", objBE_WF_WORKFLOW_VIEW.APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_SYSTEM_IP", objBE_WF_WORKFLOW_VIEW.SYSTEM_IP);
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_WF_WORKFLOW_VIEW.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_WORKFLOW_VIEW.DIVISION_ID);
                // FORWARD_USER_ID is sent on reject as well, read from the same field as in the
                // forward insert.
                objSqlHelper.CreateInParameter("PI_FORWARD_USER_ID", objBE_WF_WORKFLOW_VIEW.FORWARD_USER_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_WF_WORKFLOW_VIEW.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_RULE_ID", objBE_WF_WORKFLOW_VIEW.RULE_ID);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_WF_WORKFLOW_VIEW.DOC_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DOC_URL", objBE_WF_WORKFLOW_VIEW.DOC_URL);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_VALUE", objBE_WF_WORKFLOW_VIEW.DOCUMENT_VALUE);
                objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_WORKFLOW_VIEW.HIERARCHY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_URGENT_FLAG", objBE_WF_WORKFLOW_VIEW.URGENT_FLAG);
                string RetVal = objSqlHelper.ExecuteNonquery("WF_WORKFLOW_VIEW_PKG.WF_TRACK_LINES_REJECT_INSERT");
                return RetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs WF_GET_HOD_ID_BY_DEPT_ID with division, department and document number through
        /// ExecuteNonquery. Whatever the procedure produces reaches the caller only as that
        /// method's string return, not as a DataSet.
        /// </summary>
        public string WF_GET_HOD_ID_BY_DEPT_ID(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_WORKFLOW_VIEW.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_WF_WORKFLOW_VIEW.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_NO", objBE_WF_WORKFLOW_VIEW.DOCUMENT_NO);
                // The returned string is not parsed here; callers receive it exactly as the helper
                // gives it.
                string RetVal = objSqlHelper.ExecuteNonquery("WF_WORKFLOW_VIEW_PKG.WF_GET_HOD_ID_BY_DEPT_ID");
                return RetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the same three inputs, in the same order, as the lookup above but calls
        /// WF_SHOW_TECH_REJ_BUTTON. This method does not interpret the returned string.
        /// </summary>
        public string WF_SHOW_TECH_REJ_BUTTON(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_WORKFLOW_VIEW.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_WF_WORKFLOW_VIEW.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_NO", objBE_WF_WORKFLOW_VIEW.DOCUMENT_NO);
                string RetVal = objSqlHelper.ExecuteNonquery("WF_WORKFLOW_VIEW_PKG.WF_SHOW_TECH_REJ_BUTTON");
                return RetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads rows for one user from WF_PWD_PROC. Its only input is the USER_ID field sent under
        /// the name PI_USER_CODE, so callers must place the value the procedure expects into
        /// USER_ID.
        /// </summary>
        public DataSet WF_PWD_PROC(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            SqlHelperNonStatic sqlHelperNonStaticInstance = new SqlHelperNonStatic();
            sqlHelperNonStaticInstance.ClearParameters();
            ds = new DataSet();
            try
            {
                sqlHelperNonStaticInstance.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelperNonStaticInstance.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelperNonStaticInstance.CreateInParameter("PI_USER_CODE", objBE_WF_WORKFLOW_VIEW.USER_ID);
                // Uses the same cursor name and value pair as the other reads, added after the
                // single input.
                sqlHelperNonStaticInstance.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlHelperNonStaticInstance.ExecuteQuery("WF_WORKFLOW_VIEW_PKG.WF_PWD_PROC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the workflow rows of one document in a division that a mail alert is sent for.
        /// </summary>
        public DataSet WF_MAIL_ALERT(BE_WF_WORKFLOW_VIEW objBE_WF_WORKFLOW_VIEW)
        {
            // Built like the other reads, with a new helper and a fresh DataSet; the cursor
            // parameter name is the only difference.
            SqlHelperNonStatic sqlHelperNonStaticInstance = new SqlHelperNonStatic();
            sqlHelperNonStaticInstance.ClearParameters();
            ds = new DataSet();
            try
            {
                sqlHelperNonStaticInstance.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelperNonStaticInstance.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only two inputs, division and document number, select the rows; nothing about
                // the user or approval step is passed.
                sqlHelperNonStaticInstance.CreateInParameter("PI_DIVISION_ID", objBE_WF_WORKFLOW_VIEW.DIVISION_ID);
                sqlHelperNonStaticInstance.CreateInParameter("PI_DOCUMENT_NO", objBE_WF_WORKFLOW_VIEW.DOCUMENT_NO);
                // This is the only read that names its cursor PO_REFCURSOR, for both name and
                // value, instead of the pair the other reads use.
                sqlHelperNonStaticInstance.CreateCursorParameter("PO_REFCURSOR", "PO_REFCURSOR");
                ds = sqlHelperNonStaticInstance.ExecuteQuery("WF_WORKFLOW_VIEW_PKG.WF_MAIL_ALERT");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged, as in every other method, so a failed alert query reaches
                // the caller as the original exception.
                throw;
            }
        }
    }
}
