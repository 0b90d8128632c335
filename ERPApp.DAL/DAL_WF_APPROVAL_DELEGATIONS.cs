/*
 * Manages approval-delegation rows through WF_APPROVAL_DELEGATIONS_PKG, and also exposes one
 * privilege lookup from SEC_ROLE_MENU_FUNC_GRANTS_PKG. The write methods use the objSqlHelper
 * field: they clear its parameters, register PO_VC_ERRORBUF and PO_RETCODE, add values from
 * BE_WF_APPROVAL_DELEGATIONS and return the string from ExecuteNonquery. The reads create a
 * SqlHelperNonStatic for each call and bind a cursor parameter. Each read then stores the DataSet
 * from ExecuteQuery in the ds field before returning it.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_WF_APPROVAL_DELEGATIONS
    {
        /// <summary>
        /// Shared by the three write methods of this instance, so they must not overlap; each one
        /// resets the parameter list first.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Written by all three read methods. Each first sets it to an empty DataSet and then to
        /// the query result, so it ends up holding the latest read's result, or an empty set if
        /// that read threw.
        /// </summary>
        DataSet ds;

        #region WF_APPROVAL_DELEGATIONS

        #region Insert
        /// <summary>
        /// No DEL_ID is sent on insert, while the update and delete methods identify the row by
        /// DEL_ID.
        /// </summary>
        public string WF_APPROVAL_DELEGATIONSInsert(BE_WF_APPROVAL_DELEGATIONS objBE_WF_APPROVAL_DELEGATIONS)
        {

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_APPROVAL_DELEGATIONS.USER_ID);
                objSqlHelper.CreateInParameter("PI_DELEGATE_TO_ID", objBE_WF_APPROVAL_DELEGATIONS.DELEGATE_TO_ID);
                // FROM_DATE and TODATE are passed as given; nothing here checks that the start
                // comes before the end.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_WF_APPROVAL_DELEGATIONS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TODATE", objBE_WF_APPROVAL_DELEGATIONS.TODATE);
                objSqlHelper.CreateInParameter("PI_REASON", objBE_WF_APPROVAL_DELEGATIONS.REASON);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_WF_APPROVAL_DELEGATIONS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_WF_APPROVAL_DELEGATIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_WF_APPROVAL_DELEGATIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_APPROVAL_DELEGATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_APPROVAL_DELEGATIONS.LAST_UPDATE_DATE);
                string RetunValue = objSqlHelper.ExecuteNonquery("WF_APPROVAL_DELEGATIONS_PKG.WF_APPROVAL_DELEG_INS_PRC");
                return RetunValue;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region Update
        /// <summary>
        /// DEL_ID is the row key. CREATED_BY and CREATION_DATE are not sent, unlike on insert.
        /// </summary>
        public string WF_APPROVAL_DELEGATIONSUpdate(BE_WF_APPROVAL_DELEGATIONS objBE_WF_APPROVAL_DELEGATIONS)
        {

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DEL_ID", objBE_WF_APPROVAL_DELEGATIONS.DEL_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_APPROVAL_DELEGATIONS.USER_ID);
                objSqlHelper.CreateInParameter("PI_DELEGATE_TO_ID", objBE_WF_APPROVAL_DELEGATIONS.DELEGATE_TO_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_WF_APPROVAL_DELEGATIONS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TODATE", objBE_WF_APPROVAL_DELEGATIONS.TODATE);
                objSqlHelper.CreateInParameter("PI_REASON", objBE_WF_APPROVAL_DELEGATIONS.REASON);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_WF_APPROVAL_DELEGATIONS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_APPROVAL_DELEGATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_APPROVAL_DELEGATIONS.LAST_UPDATE_DATE);

                string RetunValue = objSqlHelper.ExecuteNonquery("WF_APPROVAL_DELEGATIONS_PKG.WF_APPROVAL_DELEG_UPD_PRC");

                return RetunValue;

            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region Delete
        /// <summary>
        /// Only DEL_ID is read from the entity; its other properties may be left unset.
        /// </summary>
        public string WF_APPROVAL_DELEGATIONSDelete(BE_WF_APPROVAL_DELEGATIONS objBE_WF_APPROVAL_DELEGATIONS)
        {

            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DEL_ID", objBE_WF_APPROVAL_DELEGATIONS.DEL_ID);

                string RetunValue = objSqlHelper.ExecuteNonquery("WF_APPROVAL_DELEGATIONS_PKG.WF_APPROVAL_DELEG_DEL_PRC");

                return RetunValue;

            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion
        
        #region Select
        /// <summary>
        /// The entity argument is never read, so the procedure receives no filter and any instance,
        /// even an empty one, gives the same call.
        /// </summary>
        public DataSet WF_APPROVAL_DELEGATIONSSelect(BE_WF_APPROVAL_DELEGATIONS objBE_WF_APPROVAL_DELEGATIONS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("WF_APPROVAL_DELEGATIONS_PKG.WF_APPROVAL_DELEG_SEL_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region SelectByID
        /// <summary>
        /// Keyed by USER_ID rather than the DEL_ID that update and delete use. The count of
        /// returned rows is not checked.
        /// </summary>
        public DataSet WF_APPROVAL_DELEGATIONSSelectID(BE_WF_APPROVAL_DELEGATIONS objBE_WF_APPROVAL_DELEGATIONS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_WF_APPROVAL_DELEGATIONS.USER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("WF_APPROVAL_DELEGATIONS_PKG.WF_APPROVAL_DELEG_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Registers the out parameters the way the write methods do, but runs ExecuteQuery with
        /// ROLE_ID and FUNCTION_ID. Only the DataSet is returned, so this method does not pass back
        /// the out values.
        /// </summary>
        public DataSet WF_SEC_USER_PRIVILEGE_PRC(BE_WF_APPROVAL_DELEGATIONS objBE_WF_APPROVAL_DELEGATIONS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ROLE_ID", objBE_WF_APPROVAL_DELEGATIONS.ROLE_ID);
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_WF_APPROVAL_DELEGATIONS.FUNCTION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("SEC_ROLE_MENU_FUNC_GRANTS_PKG.WF_SEC_USER_PRIVILEGE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion



        #endregion
    }
}
