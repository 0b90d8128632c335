/*
 * Writes and reads GRN tax lines through stored procedures in INV_GRN_TAX_LINES_PKG. Insert,
 * update and delete use a helper held in a field and obtained from
 * SQLHelper.getSQLHelperClassInstance. The three read methods each build a fresh
 * SqlHelperNonStatic, so their parameter lists live only for that call. All six methods follow one
 * sequence: clear parameters, register the PO_VC_ERRORBUF and PO_RETCODE out parameters, add in
 * parameters, then run one procedure. Writes return the string from ExecuteNonquery, and reads add
 * a cursor parameter and return the DataSet from ExecuteQuery.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    /// <summary>
    /// Its only state is the helper field, and the read methods never touch it.
    /// </summary>
    public class DAL_INV_GRN_TAX_LINES
    {
        /// <summary>
        /// Initialised once per instance; insert, update and delete all clear and refill this one
        /// helper's parameter list, so their steps must not interleave.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        //======================================================================================
        // Insert
        //======================================================================================
        public string INV_GRN_TAX_LINESInsert(BE_INV_GRN_TAX_LINES objBE_INV_GRN_TAX_LINES)
        {
            // Clearing first keeps parameters from a previous write on the shared helper out of
            // this insert.
            objSqlHelper.ClearParameters();
            try
            {
                // The two out parameters come before the in parameters, the same order every
                // method in this class uses. Their values are not read here; only the string that
                // ExecuteNonquery returns is passed back.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // GRN_TAX_ID and GRN_LINE_ID are both taken as the entity holds them; nothing here
                // generates or checks them.
                objSqlHelper.CreateInParameter("PI_GRN_TAX_ID", objBE_INV_GRN_TAX_LINES.GRN_TAX_ID);
                objSqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_TAX_LINES.GRN_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_INV_GRN_TAX_LINES.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_MANUAL_TAX_FLG", objBE_INV_GRN_TAX_LINES.MANUAL_TAX_FLG);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID", objBE_INV_GRN_TAX_LINES.TAX_GROUP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_INV_GRN_TAX_LINES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_INV_GRN_TAX_LINES.TAX_ID);
                objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_INV_GRN_TAX_LINES.TAX_TYPE);
                // PRECEDENCE_0 through PRECEDENCE_10 are eleven separate parameters, one per
                // entity property. Adding or removing a level means changing both insert and
                // update in step.
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_0", objBE_INV_GRN_TAX_LINES.PRECEDENCE_0);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_1", objBE_INV_GRN_TAX_LINES.PRECEDENCE_1);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_2", objBE_INV_GRN_TAX_LINES.PRECEDENCE_2);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_3", objBE_INV_GRN_TAX_LINES.PRECEDENCE_3);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_4", objBE_INV_GRN_TAX_LINES.PRECEDENCE_4);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_5", objBE_INV_GRN_TAX_LINES.PRECEDENCE_5);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_6", objBE_INV_GRN_TAX_LINES.PRECEDENCE_6);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_7", objBE_INV_GRN_TAX_LINES.PRECEDENCE_7);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_8", objBE_INV_GRN_TAX_LINES.PRECEDENCE_8);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_9", objBE_INV_GRN_TAX_LINES.PRECEDENCE_9);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_10", objBE_INV_GRN_TAX_LINES.PRECEDENCE_10);
                // Rate, percentage, credit percentage and amount are passed as the entity holds
                // them. No arithmetic happens in this class, so any tax figure must be computed
                // before this call or by the procedure.
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_INV_GRN_TAX_LINES.UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_RATE_UOM_ID", objBE_INV_GRN_TAX_LINES.RATE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_PRCNT", objBE_INV_GRN_TAX_LINES.TAX_PRCNT);
                objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE", objBE_INV_GRN_TAX_LINES.CREDIT_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_INV_GRN_TAX_LINES.TAX_AMT);
                // Insert sends all four audit fields.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_GRN_TAX_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_GRN_TAX_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_TAX_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_TAX_LINES.LAST_UPDATE_DATE);
                // The package-qualified procedure name is the only thing that distinguishes this
                // call from update at the helper level.
                string retvalue = objSqlHelper.ExecuteNonquery("INV_GRN_TAX_LINES_PKG.INV_GRN_TAX_LINES_INSERT");
                return retvalue;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace unchanged.
                throw;
            }
        }

        //======================================================================================
        // UPDATE
        //======================================================================================
        public string INV_GRN_TAX_LINESUpdate(BE_INV_GRN_TAX_LINES objBE_INV_GRN_TAX_LINES)
        {
            // Clearing the shared helper first matters here too, because update adds fewer
            // parameters than insert and a leftover CREATED_BY would otherwise travel with it.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Every field except the creation pair is resent, whether or not it changed. A
                // caller must therefore load the whole entity, not just the values being edited.
                objSqlHelper.CreateInParameter("PI_GRN_TAX_ID", objBE_INV_GRN_TAX_LINES.GRN_TAX_ID);
                objSqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_TAX_LINES.GRN_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_INV_GRN_TAX_LINES.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_MANUAL_TAX_FLG", objBE_INV_GRN_TAX_LINES.MANUAL_TAX_FLG);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID", objBE_INV_GRN_TAX_LINES.TAX_GROUP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_INV_GRN_TAX_LINES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_INV_GRN_TAX_LINES.TAX_ID);
                objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_INV_GRN_TAX_LINES.TAX_TYPE);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_0", objBE_INV_GRN_TAX_LINES.PRECEDENCE_0);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_1", objBE_INV_GRN_TAX_LINES.PRECEDENCE_1);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_2", objBE_INV_GRN_TAX_LINES.PRECEDENCE_2);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_3", objBE_INV_GRN_TAX_LINES.PRECEDENCE_3);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_4", objBE_INV_GRN_TAX_LINES.PRECEDENCE_4);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_5", objBE_INV_GRN_TAX_LINES.PRECEDENCE_5);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_6", objBE_INV_GRN_TAX_LINES.PRECEDENCE_6);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_7", objBE_INV_GRN_TAX_LINES.PRECEDENCE_7);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_8", objBE_INV_GRN_TAX_LINES.PRECEDENCE_8);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_9", objBE_INV_GRN_TAX_LINES.PRECEDENCE_9);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_10", objBE_INV_GRN_TAX_LINES.PRECEDENCE_10);
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_INV_GRN_TAX_LINES.UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_RATE_UOM_ID", objBE_INV_GRN_TAX_LINES.RATE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_PRCNT", objBE_INV_GRN_TAX_LINES.TAX_PRCNT);
                objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE", objBE_INV_GRN_TAX_LINES.CREDIT_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_INV_GRN_TAX_LINES.TAX_AMT);
                // Only the last-update audit pair is passed on update; CREATED_BY and
                // CREATION_DATE are not sent.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_TAX_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_TAX_LINES.LAST_UPDATE_DATE);
                // The returned string is passed back without inspection, the same as for insert.
                string retvalue = objSqlHelper.ExecuteNonquery("INV_GRN_TAX_LINES_PKG.INV_GRN_TAX_LINES_UPDATE");
                return retvalue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //======================================================================================
        // DELETE
        //======================================================================================
        public string INV_GRN_TAX_LINESDelete(BE_INV_GRN_TAX_LINES objBE_INV_GRN_TAX_LINES)
        {
            // Uses the shared helper like the other writes, so it must not overlap a call that is
            // building parameters on it.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete is keyed on GRN_LINE_ID alone, not GRN_TAX_ID, so the procedure receives
                // only the line identifier when choosing which tax rows to remove.
                objSqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_TAX_LINES.GRN_LINE_ID);
                string retvalue = objSqlHelper.ExecuteNonquery("INV_GRN_TAX_LINES_PKG.INV_GRN_TAX_LINES_DELETE");
                return retvalue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //======================================================================================
        // SELECT ALL
        //======================================================================================
        public DataSet INV_GRN_TAX_LINESSelect(BE_INV_GRN_TAX_LINES objBE_INV_GRN_TAX_LINES)
        {
            // A new SqlHelperNonStatic per read means this method neither uses nor clears the
            // shared helper, so a read leaves alone any parameters a write is building.
            SqlHelperNonStatic obj_SqlHelper = new SqlHelperNonStatic();
            obj_SqlHelper.ClearParameters();
            try
            {
                // Unlike the reads in the leave-scheme mapping class, reads here also register the
                // two out parameters before the cursor.
                obj_SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj_SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // No in parameter is added, so the procedure returns every tax line through this
                // cursor.
                obj_SqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                System.Data.DataSet objDataSet;
                objDataSet = obj_SqlHelper.ExecuteQuery("INV_GRN_TAX_LINES_PKG.INV_GRN_TAX_LINES_SELECT");
                return objDataSet;
            }
            catch (Exception)
            {
                // Any failure from the per-call helper is rethrown as is; the helper object is
                // simply dropped when the method exits.
                throw;
            }
        }

        //======================================================================================
        // SELECT BY ID
        //======================================================================================

        public DataSet INV_GRN_TAX_LINESSelectID(BE_INV_GRN_TAX_LINES objBE_INV_GRN_TAX_LINES)
        {
            // Builds its own helper, as the other reads do, so concurrent writes on the shared
            // helper do not affect this query.
            SqlHelperNonStatic obj_SqlHelper = new SqlHelperNonStatic();
            obj_SqlHelper.ClearParameters();
            try
            {
                obj_SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj_SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Keyed on GRN_LINE_ID, the same field that delete uses, not on GRN_TAX_ID.
                obj_SqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_TAX_LINES.GRN_LINE_ID);
                obj_SqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                System.Data.DataSet objDataSet;
                objDataSet = obj_SqlHelper.ExecuteQuery("INV_GRN_TAX_LINES_PKG.INV_GRN_TAX_LINES_SEL_BYID");
                return objDataSet;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes exactly the same parameters as INV_GRN_TAX_LINESSelectID and differs only in the
        /// procedure it runs, so the rows returned depend on INV_GRN_TXLN_SEL_ID.
        /// </summary>
        public DataSet INV_GRN_TAX_LN_SEL_ID(BE_INV_GRN_TAX_LINES objBE_INV_GRN_TAX_LINES)
        {
            SqlHelperNonStatic obj_SqlHelper = new SqlHelperNonStatic();
            obj_SqlHelper.ClearParameters();
            try
            {
                obj_SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj_SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                obj_SqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_TAX_LINES.GRN_LINE_ID);
                obj_SqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                System.Data.DataSet objDataSet;
                // The DataSet comes straight from ExecuteQuery and is returned without any
                // reshaping or filtering in this class.
                objDataSet = obj_SqlHelper.ExecuteQuery("INV_GRN_TAX_LINES_PKG.INV_GRN_TXLN_SEL_ID");
                return objDataSet;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace unchanged.
                throw;
            }
        }
    }
}
