/*
 * Moves role menu-function grants between the BE_SEC_ROLE_MENU_FUNCTN_GRANTS entity and stored
 * procedures in the SEC_ROLE_MENU_FUNC_GRANTS_PKG package. The insert, update and delete methods
 * share one SQLHelper taken from a static property. Each one locks it, clears its parameter list,
 * registers two out parameters and the entity's inputs, then runs a procedure and returns its
 * string result. The four select methods each build a private SqlHelperNonStatic, add the same two
 * out parameters, their inputs and a cursor parameter, and return the DataSet the query fills.
 * Exceptions are rethrown unchanged, so callers see the helper's own failures.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_SEC_ROLE_MENU_FUNCTN_GRANTS
    {
        /// <summary>
        /// Shared helper for the write methods. Its parameter list persists between calls, so every
        /// write clears it first and holds a lock on this object for the whole build-and-execute
        /// sequence.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        //METHODS

        //Method for insert
        public string SEC_ROLE_MENU_FUNCTN_GRANTSInsert(BE_SEC_ROLE_MENU_FUNCTN_GRANTS objBE_SEC_ROLE_MENU_FUNCTN_GRANTS)
        {
            // The lock covers the whole try block. No other write that locks this same helper can
            // clear or add parameters between ClearParameters and ExecuteNonquery.
            lock (objSqlHelper)
            try
            {
                // Drops parameters left over from the previous call on the shared helper. Without
                // this step, the earlier call's parameters would still be in the list when this
                // procedure runs.
                objSqlHelper.ClearParameters();
                // Every method in this class registers these same two out parameters first, ahead
                // of the inputs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert does not read the entity's ROLE_MENU_FUNCTN_GRANT_ID; a fixed literal
                // goes to the id parameter instead, while update and delete pass the entity value.
                objSqlHelper.CreateInParameter("PI_ROLE_MENU_FUNCTN_GRANT_ID","1");
                objSqlHelper.CreateInParameter("PI_MAIN_MENU_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.MAIN_MENU_ID);
                objSqlHelper.CreateInParameter("PI_SUB_MENU_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.SUB_MENU_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_MENU_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.SECONDARY_MENU_ID);
                objSqlHelper.CreateInParameter("PI_ROLE_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.ROLE_ID);
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_CREATE_ALLOWED_FLG", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.CREATE_ALLOWED_FLG);
                objSqlHelper.CreateInParameter("PI_UPDATE_ALLOWED_FLG", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.UPDATE_ALLOWED_FLG);
                objSqlHelper.CreateInParameter("PI_DELETE_ALLOWED_FLG", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.DELETE_ALLOWED_FLG);
                objSqlHelper.CreateInParameter("PI_APPROVE_ALLOWED_FLG", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.APPROVE_ALLOWED_FLG);
                // Insert sends both the creation and last-update audit pairs; update sends only
                // the last-update pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.LAST_UPDATE_DATE);

                // Runs the insert procedure with the parameters built above and hands its string
                // result straight back to the caller.
                string str = objSqlHelper.ExecuteNonquery("SEC_ROLE_MENU_FUNC_GRANTS_PKG.SEC_ROLE_GRANT_INSERT_PRC");

                return str;
            }

            catch (Exception ex)
            {
                // A bare throw rethrows the caught exception with its original stack trace, and
                // the lock is released as control leaves the lock statement.
                throw;
            }

        }




        //Method for update
        public string SEC_ROLE_MENU_FUNCTN_GRANTSUpdate(BE_SEC_ROLE_MENU_FUNCTN_GRANTS objBE_SEC_ROLE_MENU_FUNCTN_GRANTS)
        {
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update finds the row through the entity's grant id and resends every menu, role,
                // function and permission-flag value, so fields left unset on the entity are
                // passed as they stand.
                objSqlHelper.CreateInParameter("PI_ROLE_MENU_FUNCTN_GRANT_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.ROLE_MENU_FUNCTN_GRANT_ID);
                objSqlHelper.CreateInParameter("PI_MAIN_MENU_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.MAIN_MENU_ID);
                objSqlHelper.CreateInParameter("PI_SUB_MENU_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.SUB_MENU_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_MENU_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.SECONDARY_MENU_ID);
                objSqlHelper.CreateInParameter("PI_ROLE_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.ROLE_ID);
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_CREATE_ALLOWED_FLG", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.CREATE_ALLOWED_FLG);
                objSqlHelper.CreateInParameter("PI_UPDATE_ALLOWED_FLG", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.UPDATE_ALLOWED_FLG);
                objSqlHelper.CreateInParameter("PI_DELETE_ALLOWED_FLG", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.DELETE_ALLOWED_FLG);
                objSqlHelper.CreateInParameter("PI_APPROVE_ALLOWED_FLG", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.APPROVE_ALLOWED_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.LAST_UPDATE_DATE);

                string str = objSqlHelper.ExecuteNonquery("SEC_ROLE_MENU_FUNC_GRANTS_PKG.SEC_ROLE_GRANT_UPDATE_PRC");

                return str;
            }

            catch (Exception ex)
            {
                throw;
            }
        }

        //Method for delete
        public string SEC_SUB_MENU_FUNCTN_GRANTSDelete(BE_SEC_ROLE_MENU_FUNCTN_GRANTS objBE_SEC_ROLE_MENU_FUNCTN_GRANTS)
        {
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete sends only the grant id; no other entity field is read.
                objSqlHelper.CreateInParameter("PI_ROLE_MENU_FUNCTN_GRANT_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.ROLE_MENU_FUNCTN_GRANT_ID);

                string str = objSqlHelper.ExecuteNonquery("SEC_ROLE_MENU_FUNC_GRANTS_PKG.SEC_ROLE_GRANT_DELETE_PRC");

                return str;
            }

            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Holds the DataSet of the most recent select on this instance. Each select first sets it
        /// to an empty DataSet, then replaces it with the ExecuteQuery result, which is what the
        /// method returns.
        /// </summary>
        private DataSet ds;

        //Method for select by ROLE ID
        public DataSet SEC_ROLE_MENU_FUNCTN_GRANTSSELBYROLEID(BE_SEC_ROLE_MENU_FUNCTN_GRANTS objBE_SEC_ROLE_MENU_FUNCTN_GRANTS)
        {
            // Reads use a fresh SqlHelperNonStatic per call instead of the shared helper, so they
            // take no lock and never see the writes' parameters; ClearParameters still runs before
            // anything is added.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ROLE_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.ROLE_ID);
                // The cursor parameter is added after the inputs, as in every select in this
                // class.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("SEC_ROLE_MENU_FUNC_GRANTS_PKG.SEC_ROLE_SELBYROLEID_PRC");

                return ds;
            }

            catch (Exception ex)
            {
                throw;
            }
        }

        //Method for select by ROLE ID and MAIN MENU ID
        public DataSet SEC_ROLE_MENU_FUNCTN_GRANTSSELBYROLEANDMAINID(BE_SEC_ROLE_MENU_FUNCTN_GRANTS objBE_SEC_ROLE_MENU_FUNCTN_GRANTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ROLE_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.ROLE_ID);
                objSqlHelper.CreateInParameter("PI_MAIN_MENU_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.MAIN_MENU_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("SEC_ROLE_MENU_FUNC_GRANTS_PKG.SEC_SELBYROLEANDMAINMNUID_PRC");

                return ds;
            }

            catch (Exception ex)
            {
                throw;
            }
        }


        //Method for select by SUBMENU ID

        public DataSet SEC_ROLE_MENU_FUNCTN_GRANTSSELBYSUBMENUID(BE_SEC_ROLE_MENU_FUNCTN_GRANTS objBE_SEC_ROLE_MENU_FUNCTN_GRANTS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Sends exactly the same role and main-menu inputs as the role-and-main-menu
                // select, and no sub-menu id. The two methods differ only in the procedure they
                // call.
                objSqlHelper.CreateInParameter("PI_ROLE_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.ROLE_ID);
                objSqlHelper.CreateInParameter("PI_MAIN_MENU_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.MAIN_MENU_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("SEC_ROLE_MENU_FUNC_GRANTS_PKG.SEC_ROLE_GRANT_SELSUBMNUID_PRC");

                return ds;
            }

            catch (Exception ex)
            {
                throw;
            }
        }

        //Method for validating combination
        public DataSet SEC_ROLE_MENU_FUNCTN_GRANTSCOMBEXISTS(BE_SEC_ROLE_MENU_FUNCTN_GRANTS objBE_SEC_ROLE_MENU_FUNCTN_GRANTS)
        {
            // Sends role, main menu and sub menu ids to SEC_SELBYCOMB_PRC and returns the DataSet
            // without inspecting it, so the caller decides from the returned rows whether the
            // combination exists.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ROLE_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.ROLE_ID);
                objSqlHelper.CreateInParameter("PI_MAIN_MENU_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.MAIN_MENU_ID);
                objSqlHelper.CreateInParameter("PI_SUB_MENU_ID", objBE_SEC_ROLE_MENU_FUNCTN_GRANTS.SUB_MENU_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("SEC_ROLE_MENU_FUNC_GRANTS_PKG.SEC_SELBYCOMB_PRC");

                return ds;
            }

            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
