/*
 * Records, changes, reads and removes per-function permission grants under menus through
 * SEC_SUB_MENU_FUNCTN_GRANTS_PKG stored procedures. The insert, update and delete methods build
 * parameters on the shared helper in objSqlHelper and return its string result. The two read
 * methods each create a SqlHelperNonStatic and return a DataSet filled through a cursor, which
 * they also store in the ds field. Every method clears parameters, then declares PO_VC_ERRORBUF
 * and PO_RETCODE as outputs before adding inputs. Exceptions are rethrown as-is.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_SEC_SUB_MENU_FUNCTN_GRANTS
    {
        /// <summary>
        /// Helper from SQLHelper.getSQLHelperClassInstance, used by the write methods. The read
        /// methods use a local SqlHelperNonStatic instead.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the latest DataSet from either read method and is replaced on each read call.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// method to insert sec_sub_menu_grants
        /// </summary>
        /// <param name="objBE_SEC_SUB_MENU_FUNCTN_GRANTS"></param>
        /// <returns></returns>
        public string SEC_SUB_MENU_FUNCTN_GRANTSInsert(BE_SEC_SUB_MENU_FUNCTN_GRANTS objBE_SEC_SUB_MENU_FUNCTN_GRANTS)
        {
            // Clears parameters left on the shared helper so the insert sends only its own.
            objSqlHelper.ClearParameters();
            try
            {
                //Creating Out parameters

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //Creating In parameters
                objSqlHelper.CreateInParameter("PI_SUB_MENU_FUNCTN_GRANT_ID", "1");
                // The grant id is sent as the fixed string "1", not taken from the entity's
                // SUB_MENU_FUNCTN_GRANT_ID.
                objSqlHelper.CreateInParameter("PI_SUB_MENU_ID", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.SUB_MENU_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_MENU_ID", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.SECONDARY_MENU_ID);
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.FUNCTION_ID);
                // The create, update, delete and approve flags are passed straight from the
                // entity. This method does not check their values.
                objSqlHelper.CreateInParameter("PI_CREATE_ALLOWED_FLG", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.CREATE_ALLOWED_FLG);
                objSqlHelper.CreateInParameter("PI_UPDATE_ALLOWED_FLG", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.UPDATE_ALLOWED_FLG);
                objSqlHelper.CreateInParameter("PI_DELETE_ALLOWED_FLG", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.DELETE_ALLOWED_FLG);
                objSqlHelper.CreateInParameter("PI_APPROVE_ALLOWED_FLG", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.APPROVE_ALLOWED_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.LAST_UPDATE_DATE);
                // MAIN_MENU_ID is added after the audit fields, as in the update method.
                objSqlHelper.CreateInParameter("PI_MAIN_MENU_ID", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.MAIN_MENU_ID);
                // The insert procedure's string result is returned without being inspected.
                string k = objSqlHelper.ExecuteNonquery("SEC_SUB_MENU_FUNCTN_GRANTS_PKG.SEC_SUB_MENU_GRANT_INSERT_PRC");
                return k;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// method to update sec_sub_menu_grants
        /// </summary>
        /// <param name="objBE_SEC_SUB_MENU_FUNCTN_GRANTS"></param>
        /// <returns></returns>
        public string SEC_SUB_MENU_FUNCTN_GRANTSUpdate(BE_SEC_SUB_MENU_FUNCTN_GRANTS objBE_SEC_SUB_MENU_FUNCTN_GRANTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //Creating Out parameters

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Creating In parameters
                objSqlHelper.CreateInParameter("PI_SUB_MENU_FUNCTN_GRANT_ID", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.SUB_MENU_FUNCTN_GRANT_ID);
                // The grant id sent just above comes from the entity here, identifying which grant
                // to change.
                objSqlHelper.CreateInParameter("PI_SUB_MENU_ID", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.SUB_MENU_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_MENU_ID", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.SECONDARY_MENU_ID);
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_CREATE_ALLOWED_FLG", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.CREATE_ALLOWED_FLG);
                objSqlHelper.CreateInParameter("PI_UPDATE_ALLOWED_FLG", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.UPDATE_ALLOWED_FLG);
                objSqlHelper.CreateInParameter("PI_DELETE_ALLOWED_FLG", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.DELETE_ALLOWED_FLG);
                objSqlHelper.CreateInParameter("PI_APPROVE_ALLOWED_FLG", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.APPROVE_ALLOWED_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.LAST_UPDATE_DATE);
                // The creator fields are not sent on update. Only the last-update audit values and
                // MAIN_MENU_ID follow the flags.
                objSqlHelper.CreateInParameter("PI_MAIN_MENU_ID", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.MAIN_MENU_ID);
                // Returns the helper's result string unchanged.
                string k = objSqlHelper.ExecuteNonquery("SEC_SUB_MENU_FUNCTN_GRANTS_PKG.SEC_SUB_MENU_GRANT_UPDATE_PRC");
                return k;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// method to Select sec_sub_menu_grants based on sub menu id
        /// </summary>
        /// <param name="objBE_SEC_SUB_MENU_FUNCTN_GRANTS"></param>
        /// <returns></returns>
        public DataSet SEC_SUB_MENU_GRANTS_SELBYSUBMENUID(BE_SEC_SUB_MENU_FUNCTN_GRANTS objBE_SEC_SUB_MENU_FUNCTN_GRANTS)
        {
            // Local helper hiding the objSqlHelper field, so this read does not disturb parameters
            // on the shared helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                //Create Out Parameter
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Both MAIN_MENU_ID and SUB_MENU_ID from the entity are sent as filters, main menu
                // first.
                objSqlHelper.CreateInParameter("PI_MAIN_MENU_ID", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.MAIN_MENU_ID);
                //Create In Parameter
                objSqlHelper.CreateInParameter("PI_SUB_MENU_ID", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.SUB_MENU_ID);
                //Create Cursor Parameter
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The filled DataSet is stored in ds and returned.
                ds = objSqlHelper.ExecuteQuery("SEC_SUB_MENU_FUNCTN_GRANTS_PKG.SEC_SUB_MENU_SELBYSUBMNUID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
      
        /// <summary>
        /// method to delete sec_sub_menu_grants
        /// </summary>
        /// <param name="objBE_SEC_SUB_MENU_FUNCTN_GRANTS"></param>
        /// <returns></returns>
        public string SEC_SUB_MENU_FUNCTN_GRANTSDelete(BE_SEC_SUB_MENU_FUNCTN_GRANTS objBE_SEC_SUB_MENU_FUNCTN_GRANTS)
        {
            // Clears the shared helper before the delete adds its parameters.
            objSqlHelper.ClearParameters();
            try
            {
                //Creating Out parameters

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The grant id is the only input sent. Other entity fields play no part in the
                // delete.
                objSqlHelper.CreateInParameter("PI_SUB_MENU_FUNCTN_GRANT_ID", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.SUB_MENU_FUNCTN_GRANT_ID);
                // Returns the delete procedure's string result as given by the helper.
                string k = objSqlHelper.ExecuteNonquery("SEC_SUB_MENU_FUNCTN_GRANTS_PKG.SEC_SUB_MENU_GRANT_DELETE_PRC");
                return k;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// method to select by SUB_MENU_FUNCTN_GRANT_ID sec_sub_menu_grants
        /// </summary>
        /// <param name="objBE_SEC_SUB_MENU_FUNCTN_GRANTS"></param>
        /// <returns></returns>
        public DataSet SEC_SUB_MENU_FUNCTN_GRANTSSelectID(BE_SEC_SUB_MENU_FUNCTN_GRANTS objBE_SEC_SUB_MENU_FUNCTN_GRANTS)
        {
            // Separate helper instance for this read, as in SEC_SUB_MENU_GRANTS_SELBYSUBMENUID.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                //Create Out Parameter
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Create In Parameter
                objSqlHelper.CreateInParameter("PI_SUB_MENU_FUNCTN_GRANT_ID", objBE_SEC_SUB_MENU_FUNCTN_GRANTS.SUB_MENU_FUNCTN_GRANT_ID);
                //Create Cursor Parameter
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Filtered by the entity's SUB_MENU_FUNCTN_GRANT_ID alone. The result also
                // replaces the previous contents of ds.
                ds = objSqlHelper.ExecuteQuery("SEC_SUB_MENU_FUNCTN_GRANTS_PKG.SEC_SUB_MENU_GRANT_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
      
    }
}
