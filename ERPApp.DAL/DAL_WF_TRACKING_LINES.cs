/*
 * Wraps the stored procedures of WF_TRACKING_LINES_PKG for a BE_WF_TRACKING_LINES object. The
 * methods that return a string bind their values on the helper kept in objSqlHelper and clear it
 * first. They add the out parameters PO_VC_ERRORBUF and PO_RETCODE and return the ExecuteNonquery
 * result. The methods that return a DataSet build a new SqlHelperNonStatic for each call, return
 * its ExecuteQuery result and also store that result in the ds field. There are two insert paths,
 * one calling the return-insert procedure and one the forward-insert procedure, and they differ
 * only in a few bound values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_WF_TRACKING_LINES
    {
        /// <summary>
        /// The write methods share this helper, which is obtained from
        /// SQLHelper.getSQLHelperClassInstance when the object is built. No read method uses it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent read on this instance. Each read method
        /// overwrites it, so it is shared across calls and not tied to any one result.
        /// </summary>
        DataSet ds;
        public DAL_WF_TRACKING_LINES()
        {
        }
        /// <summary>
        /// Runs WF_TRACK_LINES_RETURN_INSERT. Compared with the forward insert, it adds PI_BOOL and
        /// binds no forward user id. All other inputs are the same and are bound in the same order.
        /// </summary>
        public string WF_TRACKING_LINESInsert(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            // This must come before the Create calls, or parameters left on the shared helper by
            // an earlier call on this instance would be sent with this one.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRACKING_LINE_ID", objBE_WF_TRACKING_LINES.TRACKING_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_TRACKING_LINES.DOCUMENT_ID);
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_WF_TRACKING_LINES.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_TRACKING_LINES.USER_ID);
                objSqlHelper.CreateInParameter("PI_DOC_URL", objBE_WF_TRACKING_LINES.DOC_URL);
                objSqlHelper.CreateInParameter("PI_APPROVER_REMARKS", objBE_WF_TRACKING_LINES.APPROVER_REMARKS);
                objSqlHelper.CreateInParameter("PI_APPROVED_DATE", objBE_WF_TRACKING_LINES.APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_SYSTEM_IP", objBE_WF_TRACKING_LINES.SYSTEM_IP);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_WF_TRACKING_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_WF_TRACKING_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_TRACKING_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_TRACKING_LINES.LAST_UPDATE_DATE);
                // The status is sent by name here, whereas the update method binds STATUS_ID
                // instead.
                objSqlHelper.CreateInParameter("PI_STATUS_NAME", objBE_WF_TRACKING_LINES.STATUS_NAME);

                objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_TRACKING_LINES.HIERARCHY_HEADER_ID);
                // PI_MIN, PI_MAX and PI_BOOL are read from entity properties that carry the
                // parameter names themselves, and they pass through unchanged.
                objSqlHelper.CreateInParameter("PI_MIN", objBE_WF_TRACKING_LINES.PI_MIN);
                objSqlHelper.CreateInParameter("PI_MAX", objBE_WF_TRACKING_LINES.PI_MAX);
                objSqlHelper.CreateInParameter("PI_BOOL", objBE_WF_TRACKING_LINES.PI_BOOL);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_TRACKING_LINES.DIVISION_ID);

                string strTemp = objSqlHelper.ExecuteNonquery("WF_TRACKING_LINES_PKG.WF_TRACK_LINES_RETURN_INSERT");
                return strTemp;
            }
            catch (Exception exp)
            {
                // The bare throw passes the caught exception up with its original stack trace.
                // Nothing is logged or wrapped here.
                throw;
            }          
        }

        /// <summary>
        /// Calls the forward-insert procedure. The extra PI_FORWARD_USER_ID is bound right after
        /// PI_USER_ID, and PI_BOOL is left out.
        /// </summary>
        public string WF_TRACK_LINES_FORWARD_INSERT(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRACKING_LINE_ID", objBE_WF_TRACKING_LINES.TRACKING_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_TRACKING_LINES.DOCUMENT_ID);
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_WF_TRACKING_LINES.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_TRACKING_LINES.USER_ID);
                objSqlHelper.CreateInParameter("PI_FORWARD_USER_ID", objBE_WF_TRACKING_LINES.PI_FORWARD_USER_ID);
                objSqlHelper.CreateInParameter("PI_DOC_URL", objBE_WF_TRACKING_LINES.DOC_URL);
                objSqlHelper.CreateInParameter("PI_APPROVER_REMARKS", objBE_WF_TRACKING_LINES.APPROVER_REMARKS);
                objSqlHelper.CreateInParameter("PI_APPROVED_DATE", objBE_WF_TRACKING_LINES.APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_SYSTEM_IP", objBE_WF_TRACKING_LINES.SYSTEM_IP);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_WF_TRACKING_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_WF_TRACKING_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_TRACKING_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_TRACKING_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_STATUS_NAME", objBE_WF_TRACKING_LINES.STATUS_NAME);

                objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_TRACKING_LINES.HIERARCHY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_MIN", objBE_WF_TRACKING_LINES.PI_MIN);
                objSqlHelper.CreateInParameter("PI_MAX", objBE_WF_TRACKING_LINES.PI_MAX);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_TRACKING_LINES.DIVISION_ID);
                string strTemp = objSqlHelper.ExecuteNonquery("WF_TRACKING_LINES_PKG.WF_TRACK_LINES_FORWARD_INSERT");
                return strTemp;
            }
            catch (Exception exp)
            {
                throw;
            }
        }
        /// <summary>
        /// Binds a different set of values from both inserts. It sends the header id, approval
        /// sequence and STATUS_ID, and no document, function, status name, hierarchy, min, max or
        /// division values. It then runs WF_TRACKING_LINES_UPDATE_PRC, passing all four audit
        /// fields, including the creation pair.
        /// </summary>
        public string WF_TRACKING_LINESUpdate(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRACKING_LINE_ID", objBE_WF_TRACKING_LINES.TRACKING_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TRACKING_HEADER_ID", objBE_WF_TRACKING_LINES.TRACKING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_SEQUENCE", objBE_WF_TRACKING_LINES.APPROVAL_SEQUENCE);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_TRACKING_LINES.USER_ID);
                objSqlHelper.CreateInParameter("PI_DOC_URL", objBE_WF_TRACKING_LINES.DOC_URL);
                objSqlHelper.CreateInParameter("PI_STATUS_ID", objBE_WF_TRACKING_LINES.STATUS_ID);
                objSqlHelper.CreateInParameter("PI_APPROVED_DATE", objBE_WF_TRACKING_LINES.APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_APPROVER_REMARKS", objBE_WF_TRACKING_LINES.APPROVER_REMARKS);
                objSqlHelper.CreateInParameter("PI_SYSTEM_IP", objBE_WF_TRACKING_LINES.SYSTEM_IP);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_WF_TRACKING_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_WF_TRACKING_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_TRACKING_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_TRACKING_LINES.LAST_UPDATE_DATE);
                string strTemp = objSqlHelper.ExecuteNonquery("WF_TRACKING_LINES_PKG.WF_TRACKING_LINES_UPDATE_PRC");
                return strTemp;
            }
            catch (Exception exp)
            {
                throw;
            } 
        }
        /// <summary>
        /// Only TRACKING_LINE_ID is bound besides the two out parameters.
        /// </summary>
        public string WF_TRACKING_LINESDelete(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRACKING_LINE_ID", objBE_WF_TRACKING_LINES.TRACKING_LINE_ID);
                string strTemp = objSqlHelper.ExecuteNonquery("WF_TRACKING_LINES_PKG.WF_TRACKING_LINES_DELETE_PRC");
                return strTemp;
            }
            catch (Exception exp)
            {
                throw;
            }                       
        }
        /// <summary>
        /// No inputs are bound, only the C1 cursor, so the rows returned depend solely on the
        /// select procedure.
        /// </summary>
        public DataSet WF_TRACKING_LINESSelect(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();  
            // The empty DataSet created here is replaced by the result of ExecuteQuery, so ds and
            // the return value end up as the same object. If the query throws, ds is left as this
            // empty set.
            ds = new DataSet();
            try
            {
                objSQLHelper.CreateCursorParameter("C1", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("WF_TRACKING_LINES_PKG.WF_TRACKING_LINES_SELECT_PRC");
                return ds;
            }
            catch (Exception exp)
            {
                throw;
            }

           
        }
        /// <summary>
        /// Filters by TRACKING_LINE_ID alone, binding it before the C1 cursor.
        /// </summary>
        public DataSet WF_TRACKING_LINESSelectID(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters(); 
            ds = new DataSet();

            try
            {
                objSQLHelper.CreateInParameter("PI_TRACKING_LINE_ID", objBE_WF_TRACKING_LINES.TRACKING_LINE_ID);
                objSQLHelper.CreateCursorParameter("C1", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("WF_TRACKING_LINES_PKG.WF_TRACKING_LINES_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception exp)
            {
                throw;
            }
        }

        /// <summary>
        /// Keyed by user, hierarchy header and document. Unlike the plain reads, it also binds the
        /// two out parameters and two cursors, C1 and C2. The out values are not read back here,
        /// and only the DataSet is returned.
        /// </summary>
        public DataSet WF_TRACK_LINES_MIN_MAX(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_USER_ID", objBE_WF_TRACKING_LINES.USER_ID);
                objSQLHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_TRACKING_LINES.HIERARCHY_HEADER_ID);
                objSQLHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_TRACKING_LINES.DOCUMENT_ID);
                objSQLHelper.CreateCursorParameter("C1", "!VAR!");
                objSQLHelper.CreateCursorParameter("C2", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("WF_TRACKING_LINES_PKG.WF_TRACK_LINES_MIN_MAX");
                return ds;
            }
            catch (Exception exp)
            {
                throw;
            }
        }
        /// <summary>
        /// Has the same shape as the min/max call, with two out parameters and the cursors C1 and
        /// C2. Its inputs are document then user, with no hierarchy header, and it runs
        /// WF_TRACKING_HEADERS_SETSTATUS from the lines package.
        /// </summary>
        public DataSet WF_TRACKING_HEADERS_SETSTATUS(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_TRACKING_LINES.DOCUMENT_ID);
                objSQLHelper.CreateInParameter("PI_USER_ID", objBE_WF_TRACKING_LINES.USER_ID);
                objSQLHelper.CreateCursorParameter("C1", "!VAR!");
                objSQLHelper.CreateCursorParameter("C2", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("WF_TRACKING_LINES_PKG.WF_TRACKING_HEADERS_SETSTATUS");
                return ds;
            }
            catch (Exception exp)
            {
                throw;
            }
        }

        /// <summary>
        /// Keyed by DOCUMENT_ID rather than a tracking line id. It passes the approval date, the
        /// remarks and the last-updated audit pair.
        /// </summary>
        public DataSet WF_TRACK_LINE_UPD_CANCEL(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_TRACKING_LINES.DOCUMENT_ID);
                objSQLHelper.CreateInParameter("PI_APPROVED_DATE", objBE_WF_TRACKING_LINES.APPROVED_DATE);
                objSQLHelper.CreateInParameter("PI_APPROVER_REMARKS", objBE_WF_TRACKING_LINES.APPROVER_REMARKS);
                
                objSQLHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_TRACKING_LINES.LAST_UPDATED_BY);
                objSQLHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_TRACKING_LINES.LAST_UPDATE_DATE);
                

                // Unlike the other DataSet methods here, this one binds no cursor parameter, and
                // the DataSet from ExecuteQuery is returned as is.
                ds = objSQLHelper.ExecuteQuery("WF_TRACKING_LINES_PKG.WF_TRACK_LINE_UPD_CANCEL");
                return ds;
            }
            catch (Exception exp)
            {
                throw;
            }
        }
    }
}
