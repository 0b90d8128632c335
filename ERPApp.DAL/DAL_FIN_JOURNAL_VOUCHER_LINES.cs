/*
 * Maps journal voucher line entities onto FIN_JOURNAL_VOUCHER_LINES_PKG procedures to insert,
 * update and delete lines, and to read all lines, lines by voucher number and division, or one
 * line by id. It also exposes begin, commit and rollback calls on the helper. The writes and the
 * three transaction methods all act on the one objSqlHelper field, so the calls that bracket a
 * transaction go to the same helper as the writes they surround. Each read builds a new
 * SqlHelperNonStatic and returns a DataSet, so reads do not run on objSqlHelper. Errors are
 * rethrown unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_FIN_JOURNAL_VOUCHER_LINES
    {

        #region REGION VARIABLEDECLARATION

        /// <summary>
        /// Used by the insert, update and delete methods and by the three transaction methods
        /// alike.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Holds the DataSet of the most recent read on this instance and is replaced by each read.
        /// </summary>
        DataSet ds;
        #endregion
        #region REGION FIN_JOURNAL_VOUCHER_LINESInsert
        /// <summary>
        /// Sends every line column, including the voucher number, debit and credit amounts, cost
        /// centre, project, the two FUTURE ids and trading partner details, then returns the
        /// helper's string result.
        /// </summary>
        public string FIN_JOURNAL_VOUCHER_LINESInsert(BE_FIN_JOURNAL_VOUCHER_LINES objBE_FIN_JOURNAL_VOUCHER_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_JOURNAL_LINE_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.JOURNAL_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_VOUCHER_NUMBER", objBE_FIN_JOURNAL_VOUCHER_LINES.VOUCHER_NUMBER);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_FIN_JOURNAL_VOUCHER_LINES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_DEBIT_AMT", objBE_FIN_JOURNAL_VOUCHER_LINES.DEBIT_AMT);
                objSqlHelper.CreateInParameter("PI_CREDIT_AMT", objBE_FIN_JOURNAL_VOUCHER_LINES.CREDIT_AMT);
                objSqlHelper.CreateInParameter("PI_LINE_DESC", objBE_FIN_JOURNAL_VOUCHER_LINES.LINE_DESC);
                objSqlHelper.CreateInParameter("PI_LINE_REF_NUM", objBE_FIN_JOURNAL_VOUCHER_LINES.LINE_REF_NUM);
                objSqlHelper.CreateInParameter("PI_PROJECT_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.PROJECT_ID);
                objSqlHelper.CreateInParameter("PI_FUTURE1_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.FUTURE1_ID);
                objSqlHelper.CreateInParameter("PI_FUTURE2_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.FUTURE2_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_JOURNAL_VOUCHER_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_JOURNAL_VOUCHER_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_JOURNAL_VOUCHER_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_JOURNAL_VOUCHER_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.TRADING_PARTNER_ID);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_TYPE", objBE_FIN_JOURNAL_VOUCHER_LINES.TRADING_PARTNER_TYPE);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_NAME", objBE_FIN_JOURNAL_VOUCHER_LINES.TRADING_PARTNER_NAME);
                // If this is called between BeginTransation and Commit, it runs on the same helper
                // that received those calls.
                string ret = objSqlHelper.ExecuteNonquery("FIN_JOURNAL_VOUCHER_LINES_PKG.FIN_JOUR_VOUCH_LIN_INSERT_PRC");
                return ret;
            }
            catch (Exception)
            {
                // The exception leaves this method unchanged; the caller decides whether to call
                // RollBack.
                throw;
            }
        }
        #endregion
        #region REGION FIN_JOURNAL_VOUCHER_LINESUpdate
        /// <summary>
        /// Sends the same columns as the insert except VOUCHER_NUMBER and the creation audit
        /// fields; the line is picked by JOURNAL_LINE_ID, the one id that all three write methods
        /// send.
        /// </summary>
        public string FIN_JOURNAL_VOUCHER_LINESUpdate(BE_FIN_JOURNAL_VOUCHER_LINES objBE_FIN_JOURNAL_VOUCHER_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // In every write here, the out parameters are registered before the inputs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_JOURNAL_LINE_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.JOURNAL_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_FIN_JOURNAL_VOUCHER_LINES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_DEBIT_AMT", objBE_FIN_JOURNAL_VOUCHER_LINES.DEBIT_AMT);
                objSqlHelper.CreateInParameter("PI_CREDIT_AMT", objBE_FIN_JOURNAL_VOUCHER_LINES.CREDIT_AMT);
                objSqlHelper.CreateInParameter("PI_LINE_DESC", objBE_FIN_JOURNAL_VOUCHER_LINES.LINE_DESC);
                objSqlHelper.CreateInParameter("PI_LINE_REF_NUM", objBE_FIN_JOURNAL_VOUCHER_LINES.LINE_REF_NUM);
                objSqlHelper.CreateInParameter("PI_PROJECT_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.PROJECT_ID);
                objSqlHelper.CreateInParameter("PI_FUTURE1_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.FUTURE1_ID);
                objSqlHelper.CreateInParameter("PI_FUTURE2_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.FUTURE2_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_JOURNAL_VOUCHER_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_JOURNAL_VOUCHER_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.TRADING_PARTNER_ID);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_TYPE", objBE_FIN_JOURNAL_VOUCHER_LINES.TRADING_PARTNER_TYPE);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_NAME", objBE_FIN_JOURNAL_VOUCHER_LINES.TRADING_PARTNER_NAME);
                // Returns the helper's string without examining it, like every write in this
                // class.
                string ret = objSqlHelper.ExecuteNonquery("FIN_JOURNAL_VOUCHER_LINES_PKG.FIN_JOUR_VOUCH_LIN_UPDATE_PRC");
                return ret;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region REGION FIN_JOURNAL_VOUCHER_LINESDelete
        /// <summary>
        /// Reads only JOURNAL_LINE_ID from the entity.
        /// </summary>
        public string FIN_JOURNAL_VOUCHER_LINESDelete(BE_FIN_JOURNAL_VOUCHER_LINES objBE_FIN_JOURNAL_VOUCHER_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_JOURNAL_LINE_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.JOURNAL_LINE_ID);
                string ret = objSqlHelper.ExecuteNonquery("FIN_JOURNAL_VOUCHER_LINES_PKG.FIN_JOUR_VOUCH_LIN_DELETE_PRC");
                return ret;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region REGION FIN_JOURNAL_VOUCHER_LINESSelect
        /// <summary>
        /// Builds only the cursor parameter: no error-buffer or return-code out parameters and no
        /// filter are sent, so the procedure receives nothing that narrows the rows.
        /// </summary>
        public DataSet FIN_JOURNAL_VOUCHER_LINESSelect(BE_FIN_JOURNAL_VOUCHER_LINES objBE_FIN_JOURNAL_VOUCHER_LINES)
        {
            SqlHelperNonStatic objSqlHelperNS = new SqlHelperNonStatic();
            objSqlHelperNS.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNS.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNS.ExecuteQuery("FIN_JOURNAL_VOUCHER_LINES_PKG.FIN_JOUR_VOUCH_LIN_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw keeps the original exception and stack trace for the caller.
                throw;
            }
        }
        #endregion
        #region REGION FIN_JOURNAL_VOUCHER_LINESSelectVochNo
        /// <summary>
        /// Filters by the voucher number and division id pair, the same two values the insert
        /// stores with each line.
        /// </summary>
        public DataSet FIN_JOURNAL_VOUCHER_LINESSelectVochNo(BE_FIN_JOURNAL_VOUCHER_LINES objBE_FIN_JOURNAL_VOUCHER_LINES)
        {
            SqlHelperNonStatic objSqlHelperNS = new SqlHelperNonStatic();
            objSqlHelperNS.ClearParameters();
            ds = new DataSet();
            try
            {
                // The voucher number goes before the division id, and the cursor is added last, as
                // in every read here.
                objSqlHelperNS.CreateInParameter("PI_VOUCHER_NUMBER", objBE_FIN_JOURNAL_VOUCHER_LINES.VOUCHER_NUMBER);
                objSqlHelperNS.CreateInParameter("PI_DIVISION_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.DIVISION_ID);
                objSqlHelperNS.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNS.ExecuteQuery("FIN_JOURNAL_VOUCHER_LINES_PKG.FIN_JOR_VUCH_LIN_SLBY_VNO_PRC");
                // The returned set is also left in the ds field.
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region REGION FIN_JOURNAL_VOUCHER_LINESSelectID
        /// <summary>
        /// Reads a single line by id; the rest of the entity is ignored.
        /// </summary>
        public DataSet FIN_JOURNAL_VOUCHER_LINESSelectID(BE_FIN_JOURNAL_VOUCHER_LINES objBE_FIN_JOURNAL_VOUCHER_LINES)
        {
            SqlHelperNonStatic objSqlHelperNS = new SqlHelperNonStatic();
            objSqlHelperNS.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNS.CreateInParameter("PI_JOURNAL_LINE_ID", objBE_FIN_JOURNAL_VOUCHER_LINES.JOURNAL_LINE_ID);
                objSqlHelperNS.CreateCursorParameter("!VAR!", "!VAR!");
                // ExecuteQuery runs on the new helper, so this read does not go through
                // objSqlHelper even while a transaction begun on it is pending.
                ds = objSqlHelperNS.ExecuteQuery("FIN_JOURNAL_VOUCHER_LINES_PKG.FIN_JOUR_VOUCH_LIN_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Call this before a series of writes; every write method here uses objSqlHelper, which is
        /// the helper this call acts on.
        /// </summary>
        public void FIN_JOURNAL_VOUCHER_LINES_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }

        /// <summary>
        /// Pairs with FIN_JOURNAL_VOUCHER_LINES_BeginTransation on the same objSqlHelper; call it
        /// once all the writes have returned without an exception.
        /// </summary>
        public void FIN_JOURNAL_VOUCHER_LINES_Commit()
        {
            objSqlHelper.Commit();
        }

        /// <summary>
        /// This is the alternative to Commit when a write throws; since every write rethrows, it
        /// belongs in the caller's catch block.
        /// </summary>
        public void FIN_JOURNAL_VOUCHER_LINES_RollBack()
        {
            objSqlHelper.Rollback();
        }
    }
}
