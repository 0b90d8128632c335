/*
 * Wraps the stored procedures of FIN_SUMMARY_ACCOUNTS_PKG, plus one trial balance procedure in
 * FIN_REPORTS_PKG, by copying fields of a BE_FIN_SUMMARY_ACCOUNTS into named procedure parameters.
 * Insert, update and delete build their parameters on the SQLHelper object held in a field, run
 * ExecuteNonquery and hand back its string. The four read methods instead create a new
 * SqlHelperNonStatic on each call, register a cursor parameter last and run ExecuteQuery to get a
 * DataSet. Every method first calls ClearParameters, then adds the output parameters
 * PO_VC_ERRORBUF and PO_RETCODE before its inputs, and lets any exception rise to the caller.
 */
using System;

using System.Data;
using ERPApp.BE;


namespace ERPApp.DAL
{
    public class DAL_FIN_SUMMARY_ACCOUNTS
    {
        /// <summary>
        /// Holds the result of the latest read; each read method sets it to a new empty DataSet
        /// before querying and then to what ExecuteQuery returns, so a read does not start from
        /// data left by an earlier one.
        /// </summary>
        DataSet ds;


        /// <summary>
        /// Used by insert, update and delete of this instance only; each of them calls
        /// ClearParameters on it before adding its own parameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #region InsertFIN_SUMMARY_ACCOUNTS
        /// <summary>
        /// Adds a summary account by sending every descriptive, flag, audit and rank field of the
        /// object to FIN_SUM_ACC_INSERT_PRC.
        /// </summary>
        public string FIN_SUMMARY_ACCOUNTSInsert(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The id is sent as the literal "1" rather than the object's SUMRY_ACCOUNT_ID, so
                // an id set by the caller on the object does not reach the insert procedure.
                objSqlHelper.CreateInParameter("PI_SUMRY_ACCOUNT_ID", "1");
                objSqlHelper.CreateInParameter("PI_COM_COMPANY_ID", objBE_FIN_SUMMARY_ACCOUNTS.COMPANY_ID);
                objSqlHelper.CreateInParameter("PI_COM_COMPANY_CODE", objBE_FIN_SUMMARY_ACCOUNTS.COMPANY_CODE);
                objSqlHelper.CreateInParameter("PI_SUMRY_ACCOUNT_NAME", objBE_FIN_SUMMARY_ACCOUNTS.SUMRY_ACCOUNT_NAME);
                objSqlHelper.CreateInParameter("PI_SUMRY_ACCOUNT_CODE", objBE_FIN_SUMMARY_ACCOUNTS.SUMRY_ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CATEGORY", objBE_FIN_SUMMARY_ACCOUNTS.ACCOUNT_CATEGORY);
                objSqlHelper.CreateInParameter("PI_PARENT_ACCOUNT", objBE_FIN_SUMMARY_ACCOUNTS.PARENT_ACCOUNT);
                objSqlHelper.CreateInParameter("PI_ADDITIONAL_INFO", objBE_FIN_SUMMARY_ACCOUNTS.ADDITIONAL_INFO);
                objSqlHelper.CreateInParameter("PI_ALLOW_BUDGETING_FLG", objBE_FIN_SUMMARY_ACCOUNTS.ALLOW_BUDGETING_FLG);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_FIN_SUMMARY_ACCOUNTS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_ALLOW_POSTING_FLG", objBE_FIN_SUMMARY_ACCOUNTS.ALLOW_POSTING_FLG);
                objSqlHelper.CreateInParameter("PI_PARENT_FLG", objBE_FIN_SUMMARY_ACCOUNTS.PARENT_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_SUMMARY_ACCOUNTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_SUMMARY_ACCOUNTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_SUMMARY_ACCOUNTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_SUMMARY_ACCOUNTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_RANK", objBE_FIN_SUMMARY_ACCOUNTS.ACCOUNT_RANK);
                // The returned string comes straight from ExecuteNonquery; nothing in this method
                // reads PO_RETCODE or PO_VC_ERRORBUF itself.
                string rtrn = objSqlHelper.ExecuteNonquery("FIN_SUMMARY_ACCOUNTS_PKG.FIN_SUM_ACC_INSERT_PRC");
                return rtrn;

            }

            catch (Exception ex)
            {

                // The bare throw rethrows the same exception with its original stack trace, so
                // callers see the helper's failure unchanged.
                throw;
            }
        }
        #endregion
        #region UpdateFIN_SUMMARY_ACCOUNTS

        /// <summary>
        /// Sends the same fields as the insert except CREATED_BY and CREATION_DATE, so the creation
        /// audit values are not passed on update; the row is named by the object's
        /// SUMRY_ACCOUNT_ID.
        /// </summary>
        public string FIN_SUMMARY_ACCOUNTSUpdate(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COM_COMPANY_ID", objBE_FIN_SUMMARY_ACCOUNTS.COMPANY_ID);
                objSqlHelper.CreateInParameter("PI_COM_COMPANY_CODE", objBE_FIN_SUMMARY_ACCOUNTS.COMPANY_CODE);
                objSqlHelper.CreateInParameter("PI_SUMRY_ACCOUNT_NAME", objBE_FIN_SUMMARY_ACCOUNTS.SUMRY_ACCOUNT_NAME);
                objSqlHelper.CreateInParameter("PI_SUMRY_ACCOUNT_CODE", objBE_FIN_SUMMARY_ACCOUNTS.SUMRY_ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CATEGORY", objBE_FIN_SUMMARY_ACCOUNTS.ACCOUNT_CATEGORY);
                objSqlHelper.CreateInParameter("PI_PARENT_ACCOUNT", objBE_FIN_SUMMARY_ACCOUNTS.PARENT_ACCOUNT);
                objSqlHelper.CreateInParameter("PI_ADDITIONAL_INFO", objBE_FIN_SUMMARY_ACCOUNTS.ADDITIONAL_INFO);
                objSqlHelper.CreateInParameter("PI_ALLOW_BUDGETING_FLG", objBE_FIN_SUMMARY_ACCOUNTS.ALLOW_BUDGETING_FLG);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_FIN_SUMMARY_ACCOUNTS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_ALLOW_POSTING_FLG", objBE_FIN_SUMMARY_ACCOUNTS.ALLOW_POSTING_FLG);
                objSqlHelper.CreateInParameter("PI_PARENT_FLG", objBE_FIN_SUMMARY_ACCOUNTS.PARENT_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_SUMMARY_ACCOUNTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_SUMMARY_ACCOUNTS.LAST_UPDATE_DATE);
                // Unlike the insert, the id here is taken from the object, and it is added near
                // the end of the list rather than straight after the output parameters.
                objSqlHelper.CreateInParameter("PI_SUMRY_ACCOUNT_ID", objBE_FIN_SUMMARY_ACCOUNTS.SUMRY_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_RANK", objBE_FIN_SUMMARY_ACCOUNTS.ACCOUNT_RANK);
                string rtrn = objSqlHelper.ExecuteNonquery("FIN_SUMMARY_ACCOUNTS_PKG.FIN_SUM_ACC_UPDATE_PRC");
                return rtrn;

            }

            catch (Exception ex)
            { 
                throw;
            }
        }
        #endregion
        #region DeleteFIN_SUMMARY_ACCOUNTS

        /// <summary>
        /// Deletes by SUMRY_ACCOUNT_ID alone; no other field of the object is read, so a caller
        /// only needs that id set.
        /// </summary>
        public string FIN_SUMMARY_ACCOUNTSDelete(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");                
                objSqlHelper.CreateInParameter("PI_SUMRY_ACCOUNT_ID", objBE_FIN_SUMMARY_ACCOUNTS.SUMRY_ACCOUNT_ID); 
                string rtrn = objSqlHelper.ExecuteNonquery("FIN_SUMMARY_ACCOUNTS_PKG.FIN_SUMMARY_ACCOUNTS_DELETE_PRC");
                return rtrn;

            }

            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region SelectFIN_SUMMARY_ACCOUNTS
        /// <summary>
        /// Returns the DataSet from FIN_SUM_ACC_SELECT_PRC, which gets no filter input here; it
        /// uses its own SqlHelperNonStatic, so a read leaves the parameters on objSqlHelper
        /// untouched.
        /// </summary>
        public DataSet FIN_SUMMARY_ACCOUNTSSelect()
        {
            SqlHelperNonStatic sql = new SqlHelperNonStatic();
            sql.ClearParameters();
            ds = new DataSet();
            try
            {
                sql.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sql.CreateOutParameter("PO_RETCODE", "OUT2");                 
                // As in every read method here, the cursor parameter is added after the output
                // parameters and any inputs, and ExecuteQuery then returns the DataSet.
                sql.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sql.ExecuteQuery("FIN_SUMMARY_ACCOUNTS_PKG.FIN_SUM_ACC_SELECT_PRC");
                return ds;

            }

            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #region SelectFIN_SUMMARY_ACCOUNTSBYID
        /// <summary>
        /// Same steps as the full select, with PI_SUMRY_ACCOUNT_ID from the object as the only
        /// input.
        /// </summary>
        public DataSet FIN_SUMMARY_ACCOUNTSSelectID(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {
            SqlHelperNonStatic sql = new SqlHelperNonStatic();
            sql.ClearParameters();
            ds = new DataSet();
            try
            {
                sql.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sql.CreateOutParameter("PO_RETCODE", "OUT2");
                sql.CreateInParameter("PI_SUMRY_ACCOUNT_ID", objBE_FIN_SUMMARY_ACCOUNTS.SUMRY_ACCOUNT_ID); 
                sql.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sql.ExecuteQuery("FIN_SUMMARY_ACCOUNTS_PKG.FIN_SUM_ACC_SELECTBYID_PRC");
                return ds;

            }

            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Looks up by SUMRY_ACCOUNT_CODE only, through the procedure of the same name, and returns
        /// its DataSet unchanged.
        /// </summary>
        public DataSet FIN_SUM_ACC_SEL_CODE_AG_PRC(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {
            SqlHelperNonStatic sql = new SqlHelperNonStatic();
            sql.ClearParameters();
            ds = new DataSet();
            try
            {
                sql.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sql.CreateOutParameter("PO_RETCODE", "OUT2");

                sql.CreateInParameter("PI_SUMRY_ACCOUNT_CODE", objBE_FIN_SUMMARY_ACCOUNTS.SUMRY_ACCOUNT_CODE);
                 
                sql.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sql.ExecuteQuery("FIN_SUMMARY_ACCOUNTS_PKG.FIN_SUM_ACC_SEL_CODE_AG_PRC");
                return ds;

            }

            catch (Exception ex)
            {
                throw;
            }
        }

        #region FIN_TRIAL_BALANCE_REPORT_PRC
        /// <summary>
        /// Runs FIN_REPORTS_PKG.FIN_TBALANCE_REPORT_GEN_PRC, reusing BE_FIN_SUMMARY_ACCOUNTS fields
        /// as filters: CREATION_DATE and LAST_UPDATE_DATE go to the same-named date inputs, and
        /// COST_CENTER_ID is sent as PI_CC_CODE.
        /// </summary>
        public DataTable FIN_TRIAL_BALANCE_REPORT_PRC(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {
            SqlHelperNonStatic sql = new SqlHelperNonStatic();
            sql.ClearParameters();
            ds = new DataSet();
            try
            {
                sql.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sql.CreateOutParameter("PO_RETCODE", "OUT2");
                sql.CreateInParameter("PI_SUMRY_ACCOUNT_CODE", objBE_FIN_SUMMARY_ACCOUNTS.SUMRY_ACCOUNT_CODE);
                sql.CreateInParameter("PI_ACCOUNT_CATEGORY", objBE_FIN_SUMMARY_ACCOUNTS.ACCOUNT_CATEGORY);
                sql.CreateInParameter("PI_CREATION_DATE", objBE_FIN_SUMMARY_ACCOUNTS.CREATION_DATE);
                sql.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_SUMMARY_ACCOUNTS.LAST_UPDATE_DATE);
                sql.CreateInParameter("PI_DIVISION_ID", objBE_FIN_SUMMARY_ACCOUNTS.DIVISION_ID);
                sql.CreateInParameter("PI_CC_CODE", objBE_FIN_SUMMARY_ACCOUNTS.COST_CENTER_ID);
                sql.CreateInParameter("PI_WH_ID", objBE_FIN_SUMMARY_ACCOUNTS.WAREHOUSE_ID);
                sql.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sql.ExecuteQuery("FIN_REPORTS_PKG.FIN_TBALANCE_REPORT_GEN_PRC");

                // Only the first table is returned: a DataSet with two tables gives back Tables[0]
                // and drops the second, and one with no tables makes the method return null
                // instead of an empty table, so callers must check for null before reading rows.
                if (ds.Tables.Count > 0)
                {

                    DataTable dt = ds.Tables[0];

                    return dt;
                }
                return null;

            }
            catch (Exception ex)
            {
                // Rethrows with the original stack trace.
                throw;
            }
        }
        #endregion

    }
}
