/*
 * Maps workflow tracking line entities to the WF_TRACKING_FRM_LINES_PKG stored procedures. Insert,
 * update and delete fill parameters on the SQLHelper taken from getSQLHelperClassInstance and
 * return the string from ExecuteNonquery. The two selects build their own SqlHelperNonStatic and
 * return the DataSet from ExecuteQuery, also storing it in ds. Every method clears parameters
 * first, then adds the PO_VC_ERRORBUF and PO_RETCODE outputs, then inputs and, for the selects,
 * one cursor, before one execute call. Exceptions pass to the caller unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.DAL
{
    public class DAL_WF_TRACKING_FRM_LINES
    {
        /// <summary>
        /// Reused by the insert, update and delete methods for the lifetime of this object.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by each select call with the DataSet it returns, so it holds only the most
        /// recent result.
        /// </summary>
        private System.Data.DataSet ds;    

        public string WF_TRACKING_FRM_LINESInsert(BE_WF_TRACKING_FRM_LINES objBE_WF_TRACKING_FRM_LINES)
        {
            // Clearing comes before the try, so a failure here is thrown directly rather than
            // through the catch.
            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
                // The line is tied to its tracking header and hierarchy line by the first three
                // IDs, followed by the approval sequence, user and level.
                objSqlHelper.CreateInParameter("PI_TRACKING_LINE_ID", objBE_WF_TRACKING_FRM_LINES.TRACKING_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TRACKING_HEADER_ID", objBE_WF_TRACKING_FRM_LINES.TRACKING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_HIERARCHY_LINE_ID", objBE_WF_TRACKING_FRM_LINES.HIERARCHY_LINE_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_SEQUENCE", objBE_WF_TRACKING_FRM_LINES.APPROVAL_SEQUENCE);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_TRACKING_FRM_LINES.USER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_LEVEL", objBE_WF_TRACKING_FRM_LINES.APPROVAL_LEVEL);
                objSqlHelper.CreateInParameter("PI_FINAL_APPROVAL", objBE_WF_TRACKING_FRM_LINES.FINAL_APPROVAL);
                objSqlHelper.CreateInParameter("PI_EDIT_FLAG", objBE_WF_TRACKING_FRM_LINES.EDIT_FLAG);
                objSqlHelper.CreateInParameter("PI_ADD_EDIT_FLG", objBE_WF_TRACKING_FRM_LINES.ADD_EDIT_FLG);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_WF_TRACKING_FRM_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_DOC_URL", objBE_WF_TRACKING_FRM_LINES.DOC_URL);
                objSqlHelper.CreateInParameter("PI_STATUS_ID", objBE_WF_TRACKING_FRM_LINES.STATUS_ID);
                // Approval details, including APPROVED_DATE, APPROVER_REMARKS and SYSTEM_IP, are
                // sent on insert just as on update, so they are stored with the line when it is
                // created.
                objSqlHelper.CreateInParameter("PI_APPROVED_DATE", objBE_WF_TRACKING_FRM_LINES.APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_APPROVER_REMARKS", objBE_WF_TRACKING_FRM_LINES.APPROVER_REMARKS);
                objSqlHelper.CreateInParameter("PI_SYSTEM_IP", objBE_WF_TRACKING_FRM_LINES.SYSTEM_IP);
                // Both creation and last-update audit values are passed; the update method sends
                // only the last-update pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_WF_TRACKING_FRM_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_WF_TRACKING_FRM_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_TRACKING_FRM_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_TRACKING_FRM_LINES.LAST_UPDATE_DATE);
               
                // The string from ExecuteNonquery is returned unchanged; the caller must read it
                // to learn the outcome.
                string RetVal = objSqlHelper.ExecuteNonquery("WF_TRACKING_FRM_LINES_PKG.WF_TRACKING_LINES_INSERT_PRC");
                return RetVal;
            }
            catch (Exception)
            { throw; }

        }
        /// <summary>
        /// Sends every insert input except CREATED_BY and CREATION_DATE, keyed by TRACKING_LINE_ID,
        /// so the creation audit values given at insert are not resent.
        /// </summary>
        public string WF_TRACKING_FRM_LINESUpdate(BE_WF_TRACKING_FRM_LINES objBE_WF_TRACKING_FRM_LINES)
        {
            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
                objSqlHelper.CreateInParameter("PI_TRACKING_LINE_ID", objBE_WF_TRACKING_FRM_LINES.TRACKING_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TRACKING_HEADER_ID", objBE_WF_TRACKING_FRM_LINES.TRACKING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_HIERARCHY_LINE_ID", objBE_WF_TRACKING_FRM_LINES.HIERARCHY_LINE_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_SEQUENCE", objBE_WF_TRACKING_FRM_LINES.APPROVAL_SEQUENCE);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_TRACKING_FRM_LINES.USER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVAL_LEVEL", objBE_WF_TRACKING_FRM_LINES.APPROVAL_LEVEL);
                objSqlHelper.CreateInParameter("PI_FINAL_APPROVAL", objBE_WF_TRACKING_FRM_LINES.FINAL_APPROVAL);
                objSqlHelper.CreateInParameter("PI_EDIT_FLAG", objBE_WF_TRACKING_FRM_LINES.EDIT_FLAG);
                objSqlHelper.CreateInParameter("PI_ADD_EDIT_FLG", objBE_WF_TRACKING_FRM_LINES.ADD_EDIT_FLG);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_WF_TRACKING_FRM_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_DOC_URL", objBE_WF_TRACKING_FRM_LINES.DOC_URL);
                objSqlHelper.CreateInParameter("PI_STATUS_ID", objBE_WF_TRACKING_FRM_LINES.STATUS_ID);
                objSqlHelper.CreateInParameter("PI_APPROVED_DATE", objBE_WF_TRACKING_FRM_LINES.APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_APPROVER_REMARKS", objBE_WF_TRACKING_FRM_LINES.APPROVER_REMARKS);
                objSqlHelper.CreateInParameter("PI_SYSTEM_IP", objBE_WF_TRACKING_FRM_LINES.SYSTEM_IP);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_TRACKING_FRM_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_TRACKING_FRM_LINES.LAST_UPDATE_DATE);

                string RetVal = objSqlHelper.ExecuteNonquery("WF_TRACKING_FRM_LINES_PKG.WF_TRACKING_LINES_UPDATE_PRC");
                return RetVal;
            }
            catch (Exception)
            { throw; }

        }
        /// <summary>
        /// Only TRACKING_LINE_ID is read from the entity, so a caller deleting a line needs to set
        /// just that property.
        /// </summary>
        public string WF_TRACKING_FRM_LINESDelete(BE_WF_TRACKING_FRM_LINES objBE_WF_TRACKING_FRM_LINES)
        {
            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRACKING_LINE_ID", objBE_WF_TRACKING_FRM_LINES.TRACKING_LINE_ID);
                string RetVal = objSqlHelper.ExecuteNonquery("WF_TRACKING_FRM_LINES_PKG.WF_TRACKING_LINES_DELETE_PRC");
                return RetVal;
            }
            catch (Exception)
            { throw; }

        }
        /// <summary>
        /// Filters by TRACKING_HEADER_ID, so the rows come back for one tracking header through the
        /// PO_TRACKINGLINERECORDS cursor.
        /// </summary>
        public System.Data.DataSet WF_TRACKING_FRM_LINESSelect(BE_WF_TRACKING_FRM_LINES objBE_WF_TRACKING_FRM_LINES)
        {
            // A helper created for this call alone, so its parameters cannot mix with those of the
            // shared helper used by the write methods.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();

            ds = new DataSet();
            try
            {
                //Procedure parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The two outputs are registered before the input and the cursor, the same order
                // the write methods use.
                objSqlHelperNonStatic.CreateInParameter("PI_TRACKING_HEADER_ID", objBE_WF_TRACKING_FRM_LINES.TRACKING_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("PO_TRACKINGLINERECORDS", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("WF_TRACKING_FRM_LINES_PKG.WF_TRACKING_LINES_SELECT_PRC");
                return ds;
            }
            catch (System.Exception ex)
            {
                // Rethrows with the original stack trace, so a database failure reaches the caller
                // unchanged.
                throw ;
            }

        }
        /// <summary>
        /// Filters by TRACKING_LINE_ID rather than by header, so the lookup targets one tracking
        /// line.
        /// </summary>
        public System.Data.DataSet WF_TRACKING_FRM_LINESSelectID(BE_WF_TRACKING_FRM_LINES objBE_WF_TRACKING_FRM_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();

            ds = new DataSet();
            try
            {
                //Procedure parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_TRACKING_LINE_ID", objBE_WF_TRACKING_FRM_LINES.TRACKING_LINE_ID);
                // The cursor is named PRETADMRECORDS here, not PO_TRACKINGLINERECORDS as in the
                // select above, and the name must match what the by-ID procedure declares.
                objSqlHelperNonStatic.CreateCursorParameter("PRETADMRECORDS", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("WF_TRACKING_FRM_LINES_PKG.WF_TRACKING_LINES_SELBYID_PRC");
                return ds;
            }
            catch (System.Exception ex)
            {
                // Rethrows with the original stack trace, leaving error handling to the caller.
                throw ;
            }

        }
    }

}
