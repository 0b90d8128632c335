/*
 * Runs the MNT_ACTIVITY_LINES_PKG procedures for activity line rows described by a
 * BE_MNT_ACTIVITY_LINES object. The four write methods (insert, update, delete by header, delete
 * by line) go through the objSqlHelper field. Each one clears it, registers the PO_VC_ERRORBUF and
 * PO_RETCODE out parameters, binds inputs from the object and returns the string from
 * ExecuteNonquery. The four read methods instead build a new SqlHelperNonStatic on every call, add
 * a cursor parameter and return the DataSet from ExecuteQuery, also storing it in the ds field.
 * Every method's catch block only rethrows, so exceptions reach callers unchanged.
 */
using ERPApp.BE;
using Oracle.DataAccess.Client;
using System;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_MNT_ACTIVITY_LINES
    {
        /// <summary>
        /// Holds the result of the latest read on this instance. Each read first replaces it with
        /// an empty DataSet and then with the query result, so if ExecuteQuery throws, the field is
        /// left as that empty DataSet rather than rows from an earlier call.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Constructed once per DAL instance instead of obtained from getSQLHelperClassInstance.
        /// Only the write methods use it, so they share one parameter list and each must clear it
        /// first.
        /// </summary>
        private SQLHelper objSqlHelper = new SQLHelper();

        /// <summary>
        /// Binds ACTIVITY_HEADER_ID but neither ACTIVITY_LINE_ID nor PREVENTIVEEX, both of which
        /// the update sends. CREATED_BY and CREATION_DATE are sent only here.
        /// </summary>
        public string MNT_ACTIVITY_LINESInsert(BE_MNT_ACTIVITY_LINES objBE_MNT_ACTIVITY_LINES)
        {
            // Removes parameters left by a previous write on this instance, so the procedure
            // receives only the list built below.
            this.objSqlHelper.ClearParameters();
            try
            {
                // As in every write method of this class, the out parameters are registered before
                // any input.
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_ACTIVITY_HEADER_ID", objBE_MNT_ACTIVITY_LINES.ACTIVITY_HEADER_ID);
                this.objSqlHelper.CreateInParameter("PI_WORK_TYPE", objBE_MNT_ACTIVITY_LINES.WORK_TYPE);
                this.objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_MNT_ACTIVITY_LINES.EQP_ID);
                this.objSqlHelper.CreateInParameter("PI_CAUSE_ID", objBE_MNT_ACTIVITY_LINES.CAUSE_ID);
                this.objSqlHelper.CreateInParameter("PI_CAUSE_DESC", objBE_MNT_ACTIVITY_LINES.CAUSE_DESC);
                this.objSqlHelper.CreateInParameter("PI_FROM_TIME", objBE_MNT_ACTIVITY_LINES.FROM_TIME);
                this.objSqlHelper.CreateInParameter("PI_TO_TIME", objBE_MNT_ACTIVITY_LINES.TO_TIME);
                this.objSqlHelper.CreateInParameter("PI_DURATION", objBE_MNT_ACTIVITY_LINES.DURATION);
                this.objSqlHelper.CreateInParameter("PI_WORK_EXECUTED", objBE_MNT_ACTIVITY_LINES.WORK_EXECUTED);
                this.objSqlHelper.CreateInParameter("PI_WORK_STATUS", objBE_MNT_ACTIVITY_LINES.WORK_STATUS);
                this.objSqlHelper.CreateInParameter("PI_SPARES", objBE_MNT_ACTIVITY_LINES.SPARES);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MNT_ACTIVITY_LINES.CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MNT_ACTIVITY_LINES.CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_ACTIVITY_LINES.LAST_UPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_ACTIVITY_LINES.LAST_UPDATE_DATE);
                return this.objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_LINES_PKG.MNT_ACTIVITY_LINES_INS_PRC");
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace, so a binding or execution failure
                // surfaces to the caller as raised.
                throw;
            }
        }

        /// <summary>
        /// Names the row by ACTIVITY_LINE_ID and resends the header id and every editable field.
        /// Each bind is unconditional, so an unset property is passed as its null or default value
        /// rather than being skipped.
        /// </summary>
        public string MNT_ACTIVITY_LINESUpdate(BE_MNT_ACTIVITY_LINES objBE_MNT_ACTIVITY_LINES)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_ACTIVITY_LINE_ID", objBE_MNT_ACTIVITY_LINES.ACTIVITY_LINE_ID);
                this.objSqlHelper.CreateInParameter("PI_ACTIVITY_HEADER_ID", objBE_MNT_ACTIVITY_LINES.ACTIVITY_HEADER_ID);
                this.objSqlHelper.CreateInParameter("PI_WORK_TYPE", objBE_MNT_ACTIVITY_LINES.WORK_TYPE);
                this.objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_MNT_ACTIVITY_LINES.EQP_ID);
                this.objSqlHelper.CreateInParameter("PI_CAUSE_ID", objBE_MNT_ACTIVITY_LINES.CAUSE_ID);
                this.objSqlHelper.CreateInParameter("PI_CAUSE_DESC", objBE_MNT_ACTIVITY_LINES.CAUSE_DESC);
                this.objSqlHelper.CreateInParameter("PI_FROM_TIME", objBE_MNT_ACTIVITY_LINES.FROM_TIME);
                this.objSqlHelper.CreateInParameter("PI_TO_TIME", objBE_MNT_ACTIVITY_LINES.TO_TIME);
                this.objSqlHelper.CreateInParameter("PI_DURATION", objBE_MNT_ACTIVITY_LINES.DURATION);
                this.objSqlHelper.CreateInParameter("PI_WORK_EXECUTED", objBE_MNT_ACTIVITY_LINES.WORK_EXECUTED);
                this.objSqlHelper.CreateInParameter("PI_WORK_STATUS", objBE_MNT_ACTIVITY_LINES.WORK_STATUS);
                this.objSqlHelper.CreateInParameter("PI_SPARES", objBE_MNT_ACTIVITY_LINES.SPARES);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_ACTIVITY_LINES.LAST_UPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_ACTIVITY_LINES.LAST_UPDATE_DATE);
                // PREVENTIVEEX is bound last and only in this method.
                this.objSqlHelper.CreateInParameter("PI_PREVENTIVEEX", objBE_MNT_ACTIVITY_LINES.PREVENTIVEEX);
                return this.objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_LINES_PKG.MNT_ACTIVITY_LINES_UPD_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends only ACTIVITY_HEADER_ID, whereas MNT_ACTIVITY_LINES_DELBYLINE sends only
        /// ACTIVITY_LINE_ID. Choose between them by which key the caller holds.
        /// </summary>
        public string MNT_ACTIVITY_LINESDelete(BE_MNT_ACTIVITY_LINES objBE_MNT_ACTIVITY_LINES)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_ACTIVITY_HEADER_ID", objBE_MNT_ACTIVITY_LINES.ACTIVITY_HEADER_ID);
                return this.objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_LINES_PKG.MNT_ACTIVITY_LINES_DEL_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds no input values, so the procedure receives only the cursor parameter.
        /// </summary>
        public DataSet MNT_ACTIVITY_LINESSelect(BE_MNT_ACTIVITY_LINES objBE_MNT_ACTIVITY_LINES)
        {
            // A new helper per call means parameters bound on objSqlHelper by a write method never
            // become part of this query, and the reads do not clear that shared list.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // Resets the stored result before querying. If ExecuteQuery throws, ds keeps this
            // empty DataSet.
            this.ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                this.ds = objSqlHelperNonStatic.ExecuteQuery("MNT_ACTIVITY_LINES_PKG.MNT_ACTIVITY_LINES_SELECT_PRC");
                return this.ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Selects by ACTIVITY_LINE_ID, the same key that the update and
        /// MNT_ACTIVITY_LINES_DELBYLINE use.
        /// </summary>
        public DataSet MNT_ACTIVITY_LINESSelectID(BE_MNT_ACTIVITY_LINES objBE_MNT_ACTIVITY_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            this.ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_ACTIVITY_LINE_ID", objBE_MNT_ACTIVITY_LINES.ACTIVITY_LINE_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                this.ds = objSqlHelperNonStatic.ExecuteQuery("MNT_ACTIVITY_LINES_PKG.MNT_ACTIVITY_LINES_SELBYID_PRC");
                return this.ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Selects by ACTIVITY_HEADER_ID, the key that MNT_ACTIVITY_LINESDelete sends.
        /// </summary>
        public DataSet MNT_ACT_LINES_HDRID_PRC(BE_MNT_ACTIVITY_LINES objBE_MNT_ACTIVITY_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            this.ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_ACTIVITY_HEADER_ID", objBE_MNT_ACTIVITY_LINES.ACTIVITY_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                this.ds = objSqlHelperNonStatic.ExecuteQuery("MNT_ACTIVITY_LINES_PKG.MNT_ACT_LINES_HDRID_PRC");
                return this.ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends only ACTIVITY_LINE_ID with the two out parameters, in contrast to the header-keyed
        /// MNT_ACTIVITY_LINESDelete.
        /// </summary>
        public string MNT_ACTIVITY_LINES_DELBYLINE(BE_MNT_ACTIVITY_LINES objBE_MNT_ACTIVITY_LINES)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_ACTIVITY_LINE_ID", objBE_MNT_ACTIVITY_LINES.ACTIVITY_LINE_ID);
                return this.objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_LINES_PKG.MNT_ACTIVITY_LINES_DELBYLINE");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Like MNT_ACTIVITY_LINESSelect, it binds no inputs; only the procedure name,
        /// MNT_ACT_LINES_SELHDID, differs.
        /// </summary>
        public DataSet MNT_ACT_LINES_SELHDID(BE_MNT_ACTIVITY_LINES objBE_MNT_ACTIVITY_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            this.ds = new DataSet();
            try
            {
                // The cursor parameter is the only parameter, so the call depends on nothing taken
                // from the object.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                this.ds = objSqlHelperNonStatic.ExecuteQuery("MNT_ACTIVITY_LINES_PKG.MNT_ACT_LINES_SELHDID");
                return this.ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
