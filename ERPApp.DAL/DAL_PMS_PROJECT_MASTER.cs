/*
 * Maps project master entities onto stored procedure parameters and runs them: writes go through
 * the SQLHelper held in a field, reads through a fresh SqlHelperNonStatic made per call. Every
 * method first clears its helper's parameter list, then adds parameters, then executes a
 * package-qualified procedure name. Insert and update register the PO_VC_ERRORBUF and PO_RETCODE
 * out parameters before their inputs and return the string that ExecuteNonquery yields. The three
 * queries register no out parameters, add a cursor parameter after their inputs and return the
 * DataSet from ExecuteQuery. Exceptions are rethrown untouched, so callers see the helper's own
 * errors.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_PMS_PROJECT_MASTER
    {
        /// <summary>
        /// Both write methods reuse this one helper, so its parameter list carries over between
        /// calls until ClearParameters runs; the transaction classes obtain their helper through
        /// the same accessor.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public string PMS_PROJECT_MASTERInsert(BE_PMS_PROJECT_MASTER objBE_PMS_PROJECT_MASTER)
        {
            // Clearing sits outside the try and before any parameter is added, so inputs left by
            // an earlier call on this helper are not sent again.
            objSqlHelper.ClearParameters();
            try
            {
                // Out parameters are added ahead of the inputs, the same order the update uses.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // PROJECT_ID is sent on insert too, taken as is from the entity.
                objSqlHelper.CreateInParameter("PI_PROJECT_ID", objBE_PMS_PROJECT_MASTER.PROJECT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PMS_PROJECT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROJECT_CODE", objBE_PMS_PROJECT_MASTER.PROJECT_CODE);
                objSqlHelper.CreateInParameter("PI_PROJECT_DESC", objBE_PMS_PROJECT_MASTER.PROJECT_DESC);
                objSqlHelper.CreateInParameter("PI_PROJECT_MANAGER_ID", objBE_PMS_PROJECT_MASTER.PROJECT_MANAGER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_PMS_PROJECT_MASTER.APPROVER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVED_BY", objBE_PMS_PROJECT_MASTER.APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_PROJECT_TYPE", objBE_PMS_PROJECT_MASTER.PROJECT_TYPE);
                objSqlHelper.CreateInParameter("PI_PROJECT_STATUS", objBE_PMS_PROJECT_MASTER.PROJECT_STATUS);
                objSqlHelper.CreateInParameter("PI_START_DATE", objBE_PMS_PROJECT_MASTER.START_DATE);
                objSqlHelper.CreateInParameter("PI_FINISH_DATE", objBE_PMS_PROJECT_MASTER.FINISH_DATE);
                objSqlHelper.CreateInParameter("PI_PROJECT_CATEGORY", objBE_PMS_PROJECT_MASTER.PROJECT_CATEGORY);
                objSqlHelper.CreateInParameter("PI_BUDGET_VALUE", objBE_PMS_PROJECT_MASTER.BUDGET_VALUE);
                objSqlHelper.CreateInParameter("PI_PROJECT_SCOPE", objBE_PMS_PROJECT_MASTER.PROJECT_SCOPE);
                // Creation audit values are sent only by the insert; the update below omits
                // CREATED_BY and CREATION_DATE.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PMS_PROJECT_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PMS_PROJECT_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PMS_PROJECT_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PMS_PROJECT_MASTER.LAST_UPDATE_DATE);

                // The returned string is whatever ExecuteNonquery produces for this call; this
                // method does not inspect it.
                return objSqlHelper.ExecuteNonquery("PMS_PROJECT_MASTER_PKG.PMS_PROJECT_MASTER_INSERT_PRC");
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace; nothing is logged or wrapped.
                throw;
            }
        }

        /// <summary>
        /// Sends the same inputs as the insert minus the creation audit pair, with the same two out
        /// parameters, to the update procedure.
        /// </summary>
        public string PMS_PROJECT_MASTERUpdate(BE_PMS_PROJECT_MASTER objBE_PMS_PROJECT_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_PROJECT_ID", objBE_PMS_PROJECT_MASTER.PROJECT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PMS_PROJECT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROJECT_CODE", objBE_PMS_PROJECT_MASTER.PROJECT_CODE);
                objSqlHelper.CreateInParameter("PI_PROJECT_DESC", objBE_PMS_PROJECT_MASTER.PROJECT_DESC);
                objSqlHelper.CreateInParameter("PI_PROJECT_MANAGER_ID", objBE_PMS_PROJECT_MASTER.PROJECT_MANAGER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_PMS_PROJECT_MASTER.APPROVER_ID);
                objSqlHelper.CreateInParameter("PI_APPROVED_BY", objBE_PMS_PROJECT_MASTER.APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_PROJECT_TYPE", objBE_PMS_PROJECT_MASTER.PROJECT_TYPE);
                objSqlHelper.CreateInParameter("PI_PROJECT_STATUS", objBE_PMS_PROJECT_MASTER.PROJECT_STATUS);
                objSqlHelper.CreateInParameter("PI_START_DATE", objBE_PMS_PROJECT_MASTER.START_DATE);
                objSqlHelper.CreateInParameter("PI_FINISH_DATE", objBE_PMS_PROJECT_MASTER.FINISH_DATE);
                objSqlHelper.CreateInParameter("PI_PROJECT_CATEGORY", objBE_PMS_PROJECT_MASTER.PROJECT_CATEGORY);
                objSqlHelper.CreateInParameter("PI_BUDGET_VALUE", objBE_PMS_PROJECT_MASTER.BUDGET_VALUE);
                objSqlHelper.CreateInParameter("PI_PROJECT_SCOPE", objBE_PMS_PROJECT_MASTER.PROJECT_SCOPE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PMS_PROJECT_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PMS_PROJECT_MASTER.LAST_UPDATE_DATE);

                return objSqlHelper.ExecuteNonquery("PMS_PROJECT_MASTER_PKG.PMS_PROJECT_MASTER_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet PMS_PROJECT_MASTERSelect(BE_PMS_PROJECT_MASTER objBE_PMS_PROJECT_MASTER)
        {
            // A new helper per query keeps its parameters apart from the field's helper that the
            // writes use.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PMS_PROJECT_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PROJECT_STATUS", objBE_PMS_PROJECT_MASTER.PROJECT_STATUS);
                // The date range comes from FROM_DATE and TO_DATE, fields that the insert and
                // update do not send.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PMS_PROJECT_MASTER.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_PMS_PROJECT_MASTER.TO_DATE);
                // COL_NAME and FIELD_VALUE are passed through as given, with no checking in this
                // method.
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_PMS_PROJECT_MASTER.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_PMS_PROJECT_MASTER.FIELD_VALUE);
                // The cursor parameter is added last, after every input, in each query of this
                // class.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelperNonStatic.ExecuteQuery("PMS_PROJECT_MASTER_PKG.PMS_PROJECT_MASTER_SELECT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks a single project up by PROJECT_ID, the only input sent besides the cursor
        /// parameter.
        /// </summary>
        public DataSet PMS_PROJECT_MASTERSelectID(BE_PMS_PROJECT_MASTER objBE_PMS_PROJECT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_PROJECT_ID", objBE_PMS_PROJECT_MASTER.PROJECT_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelperNonStatic.ExecuteQuery("PMS_PROJECT_MASTER_PKG.PMS_PROJECT_MASTER_SEL_ID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls a procedure in a different package from the project procedures, using only the
        /// entity's DIVISION_ID.
        /// </summary>
        public DataSet PMS_SYSTEM_OPTIONS_SELECT_PRC(BE_PMS_PROJECT_MASTER objBE_PMS_PROJECT_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {                

                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PMS_PROJECT_MASTER.DIVISION_ID);                
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelperNonStatic.ExecuteQuery("PMS_SYSTEM_OPTIONS_PKG.PMS_SYSTEM_OPTIONS_SELECT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
