/*
 * Data access for workflow tracking. It inserts tracking headers for a document under an approval
 * hierarchy and updates tracking lines with status, approvers and remarks. It also reads hierarchy
 * data, documents with status, tracking headers and lines, document types and per-user hierarchy
 * rows from WF_HIERARCHY_PKG. The two writes use the helper held in the class field and hold a
 * lock on it for the whole clear-build-execute sequence, while the eight reads each create a
 * SqlHelperNonStatic. Every call declares the error-buffer and return-code outputs first, then
 * inputs from a BE_WF_TRACKING_HEADERS, then one or more cursors for reads. Read results are
 * stored in the ds field before being returned.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.OracleClient;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;

namespace ERPApp.DAL
{
    /// <summary>
    /// Class Name    :DAL_WF_TRACKING_HEADERS    
    /// Description   :This Class is used to perform the DAL for WF_TRACKING_HEADERS
    /// Version       :1.0.0.0
    /// </summary>
    public class DAL_WF_TRACKING_HEADERS
    {
        /// <summary>
        /// The shared helper instance is used by the insert and update calls; its parameter list is
        /// cleared at the start of each call, so those calls lock it while they build and run a
        /// procedure call.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet of the most recent read on this instance. Each read first sets it to
        /// an empty DataSet and then replaces it with the query result, so if ExecuteQuery throws
        /// it is left empty.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Inserts a tracking header for a document under a hierarchy, function, rule and division.
        /// The header carries the document URL, approval sequence, client IP and audit fields, and
        /// the method returns the ExecuteNonquery string.
        /// </summary>
        public string WF_TRACKING_HEADERSInsert(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            // Holding the lock from clearing to execution keeps any other caller locking the same
            // helper object from clearing or adding parameters while this call is built and run.
            // The lock is released when the method returns or the exception is rethrown.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_TRACKING_HEADERS.HIERARCHY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_WF_TRACKING_HEADERS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_URL", objBE_WF_TRACKING_HEADERS.DOC_URL);
                objSqlHelper.CreateInParameter("PI_TRACKING_HEADER_ID", objBE_WF_TRACKING_HEADERS.TRACKING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_SEQUENCE", objBE_WF_TRACKING_HEADERS.APPROVAL_SEQUENCE);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_TRACKING_HEADERS.DOCUMENT_ID);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_WF_TRACKING_HEADERS.DOC_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_RULE_ID", objBE_WF_TRACKING_HEADERS.RULE_ID);
                objSqlHelper.CreateInParameter("PI_SYSTEM_IP", objBE_WF_TRACKING_HEADERS.SYSTEM_IP);
                objSqlHelper.CreateInParameter("PI_TRACKING_HEADER_REMARKS", objBE_WF_TRACKING_HEADERS.TRACKING_HEADER_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_WF_TRACKING_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_WF_TRACKING_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_TRACKING_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_TRACKING_HEADERS.LAST_UPDATE_DATE);
                // This value is passed under the exact name PTYPE_CHANGE, unlike the PI_-prefixed
                // inputs around it.
                objSqlHelper.CreateInParameter("PTYPE_CHANGE", objBE_WF_TRACKING_HEADERS.PTYPE_CHANGE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_TRACKING_HEADERS.DIVISION_ID);

                string tmpStr = objSqlHelper.ExecuteNonquery("WF_HIERARCHY_PKG.WF_DOC_TRACKING_INSERT_PRC");
                return tmpStr;
            }
            catch (Exception)
            {

                // throw; keeps the original stack trace, and the lock is released as the exception
                // leaves the lock block.
                throw;
            }
            }

        }

        /// <summary>
        /// Updates a document's tracking lines with the new status, current and next user, remarks,
        /// approval date, client IP and audit fields. The update is scoped by hierarchy,
        /// department, division and document type.
        /// </summary>
        public string WF_TRKNG_LINES_UPD_PRC(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            // Same locking as the insert, so the two writes never interleave on the helper object
            // they both lock.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_TRACKING_HEADERS.DOCUMENT_ID);
                objSqlHelper.CreateInParameter("PI_STATUS_NAME", objBE_WF_TRACKING_HEADERS.STATUS_NAME);
                // The entity's CURRENT_APPROVER and NEXT_APPROVER are sent as PI_CUR_USER_ID and
                // PI_NEXT_USER, so callers fill those two properties with the current and next
                // user.
                objSqlHelper.CreateInParameter("PI_CUR_USER_ID", objBE_WF_TRACKING_HEADERS.CURRENT_APPROVER);
                objSqlHelper.CreateInParameter("PI_NEXT_USER", objBE_WF_TRACKING_HEADERS.NEXT_APPROVER);
                objSqlHelper.CreateInParameter("PI_APPROVER_REMARKS", objBE_WF_TRACKING_HEADERS.APPROVER_REMARKS);
                objSqlHelper.CreateInParameter("PI_SYSTEM_IP", objBE_WF_TRACKING_HEADERS.SYSTEM_IP);
                objSqlHelper.CreateInParameter("PI_APPROVED_DATE", objBE_WF_TRACKING_HEADERS.APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_TRACKING_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_TRACKING_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_TRACKING_HEADERS.HIERARCHY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_WF_TRACKING_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_TRACKING_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE", objBE_WF_TRACKING_HEADERS.DOC_TYPE);

                string tmpStr = objSqlHelper.ExecuteNonquery("WF_HIERARCHY_PKG.WF_TRKNG_LINES_UPD_PRC");
                return tmpStr;
            }
            catch (Exception)
            {

                throw;
            }
            }

        }

        /// <summary>
        /// Looks up hierarchy data by document name and document value, further filtered by
        /// creator, department and user type. DOC_NAME is sent as PI_DOCUMENT_NAME, and the call
        /// runs WF_HEADERID_BYDOCIDANDRULE_PRC.
        /// </summary>
        public DataSet GET_WF_DOC_HIERARCHY_BYDOCTYPEANDDOCVALUE(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            // Reads take no lock because their parameters live on this local helper rather than on
            // the field helper the writes lock.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOCUMENT_NAME", objBE_WF_TRACKING_HEADERS.DOC_NAME);
                objSqlHelper.CreateInParameter("PI_DOC_VALUE", objBE_WF_TRACKING_HEADERS.DOC_VALUE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_WF_TRACKING_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_WF_TRACKING_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_USER_TYPE", objBE_WF_TRACKING_HEADERS.USER_TYPE);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("WF_HIERARCHY_PKG.WF_HEADERID_BYDOCIDANDRULE_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Lists documents with their status for one user, whose id is read from CREATED_BY, over a
        /// FROM_DATE/TO_DATE range with INDENT_NO, TAB_INDEX and division as further inputs.
        /// </summary>
        public DataSet SELECT_DOCSWITHSTATUS_PRC(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // FROM_DATE, TO_DATE, INDENT_NO and TAB_INDEX are passed under those bare names,
                // while the user and division inputs carry the PI_ prefix.
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_TRACKING_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("FROM_DATE", objBE_WF_TRACKING_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("TO_DATE", objBE_WF_TRACKING_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("INDENT_NO", objBE_WF_TRACKING_HEADERS.INDENT_NO);
                objSqlHelper.CreateInParameter("TAB_INDEX", objBE_WF_TRACKING_HEADERS.TAB_INDEX);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_TRACKING_HEADERS.DIVISION_ID);


                // Two cursor parameters are created here, one more than in any other read, so this
                // call is set up to receive two cursors from the procedure.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("WF_HIERARCHY_PKG.WF_SELECT_DOCSWITHSTATUS_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Reads the tracking header rows for one DOCUMENT_ID; WF_SELBY_DOCID_INTRKNG_LINES takes
        /// the same input and reads the lines instead.
        /// </summary>
        public DataSet WF_SELBY_DOCID_INTRKNG_HDRS(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_TRACKING_HEADERS.DOCUMENT_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("WF_HIERARCHY_PKG.WF_SELBY_DOCID_INTRKNG_HDRS");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }


        /// <summary>
        /// Counterpart of the header read: it takes the same DOCUMENT_ID input and runs the lines
        /// procedure.
        /// </summary>
        public DataSet WF_SELBY_DOCID_INTRKNG_LINES(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_TRACKING_HEADERS.DOCUMENT_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("WF_HIERARCHY_PKG.WF_SELBY_DOCID_INTRKNG_LINES");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Lists document types; it takes no inputs, only the two outputs and the cursor.
        /// </summary>
        public DataSet WF_DOC_TYPES_SELECT_PRC()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("WF_HIERARCHY_PKG.WF_DOC_TYPES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Runs WF_HIERARCHY_PRESENT_USER for one hierarchy header and user, with the user id read
        /// from CREATED_BY. HIERARCHY_HEADERS_PTYPE sends the same inputs and differs only in the
        /// procedure it runs.
        /// </summary>
        public DataSet WF_HIERARCHY_PRESENT_USER(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");

                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_TRACKING_HEADERS.HIERARCHY_HEADER_ID);

                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_TRACKING_HEADERS.CREATED_BY);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("WF_HIERARCHY_PKG.WF_HIERARCHY_PRESENT_USER");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Runs WF_TRACK_LINES_SEL_EMAIL for one DOCUMENT_ID and returns its cursor rows.
        /// </summary>
        public DataSet WF_TRACK_LINES_SEL_EMAIL(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");

                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_TRACKING_HEADERS.DOCUMENT_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("WF_HIERARCHY_PKG.WF_TRACK_LINES_SEL_EMAIL");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }


        /// <summary>
        /// Method Description  :To choose filter condition based on PTYPE column
        /// </summary>
        public DataSet HIERARCHY_HEADERS_PTYPE(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            // A local helper, so this read builds its parameters apart from the locked field
            // helper used by the writes.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");

                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_TRACKING_HEADERS.HIERARCHY_HEADER_ID);

                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_TRACKING_HEADERS.CREATED_BY);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // Only this procedure name distinguishes the call from WF_HIERARCHY_PRESENT_USER.
                ds = objSqlHelper.ExecuteQuery("WF_HIERARCHY_PKG.HIERARCHY_HEADERS_PTYPE");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

    }
}
