/*
 * Adds, changes, removes and lists role records through SEC_ROLES_PKG stored procedures. The three
 * write methods share the helper in objSqlHelper. Each clears it, declares PO_VC_ERRORBUF and
 * PO_RETCODE as outputs, adds the role fields, and returns the helper's string result. The select
 * method uses its own SqlHelperNonStatic and returns a DataSet that it also stores in the ds
 * field. Exceptions are rethrown unchanged to the caller.
 */
using System;
using System.Linq;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_SEC_ROLES
    {
        /// <summary>
        /// Helper from SQLHelper.getSQLHelperClassInstance, shared by the insert, update and delete
        /// methods. Each of them clears it first.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by SEC_ROLESSelect on every call, then returned to the caller.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Insert method to insert a record in to into database
        /// </summary>
        /// <param name="objBE_SEC_ROLES"></param>
        /// <returns></returns>
        public string SEC_ROLESInsert(BE_SEC_ROLES objBE_SEC_ROLES)
        {
            // Clears leftover parameters from any earlier call on the shared helper before this
            // insert adds its own.
            objSqlHelper.ClearParameters();
            try
            {
                //Creating Out parameters
                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Creating In parameters
                objSqlHelper.CreateInParameter("PI_ROLE_ID", "1");
                // PI_ROLE_ID, just above, is the fixed string "1", not the entity's ROLE_ID.
                objSqlHelper.CreateInParameter("PI_ROLE_NAME", objBE_SEC_ROLES.ROLE_NAME);
                objSqlHelper.CreateInParameter("PI_ROLE_DESC", objBE_SEC_ROLES.ROLE_DESC);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_SEC_ROLES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_SEC_ROLES.CREATED_BY);
                // Both creation and last-update audit values are taken from the entity as-is.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_SEC_ROLES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_ROLES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_ROLES.LAST_UPDATE_DATE);
                // The helper's string result for the insert procedure is returned without being
                // checked.
                string k = objSqlHelper.ExecuteNonquery("SEC_ROLES_PKG.SEC_ROLES_INSERT_PRC");
                return k;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Update Method to update a record based on the role_id
        /// </summary>
        /// <param name="objBE_SEC_ROLES"></param>
        /// <returns></returns>
        public string SEC_ROLESUpdate(BE_SEC_ROLES objBE_SEC_ROLES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //Creating Out parameters
                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Creating In parameters
                objSqlHelper.CreateInParameter("PI_ROLE_ID", objBE_SEC_ROLES.ROLE_ID);
                // The role id just above comes from the entity and picks the row. The creator
                // fields are not sent on update.
                objSqlHelper.CreateInParameter("PI_ROLE_NAME", objBE_SEC_ROLES.ROLE_NAME);
                objSqlHelper.CreateInParameter("PI_ROLE_DESC", objBE_SEC_ROLES.ROLE_DESC);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_SEC_ROLES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_ROLES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_ROLES.LAST_UPDATE_DATE);
                // Returns the helper's string result unchanged.
                string k = objSqlHelper.ExecuteNonquery("SEC_ROLES_PKG.SEC_ROLES_UPDATE_PRC");
                return k;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Delete Method to delete a record from the database table
        /// </summary>
        /// <param name="objBE_SEC_ROLES"></param>
        /// <returns></returns>
        public string SEC_ROLESDelete(BE_SEC_ROLES objBE_SEC_ROLES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //Creating Out parameters
                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Creating In parameters
                objSqlHelper.CreateInParameter("PI_ROLE_ID", objBE_SEC_ROLES.ROLE_ID);
                // Only PI_ROLE_ID is sent, so the other fields on the entity have no effect on the
                // delete.
                string k = objSqlHelper.ExecuteNonquery("SEC_ROLES_PKG.SEC_ROLES_DELETE_PRC");
                return k;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// select method to select a record in to database
        /// </summary>
        /// <returns></returns>
        public DataSet SEC_ROLESSelect()
        {
            // Local helper that hides the objSqlHelper field, so listing roles leaves the shared
            // helper's parameters as they were.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                //Create Out Parameter
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Create Cursor Parameter
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // No input parameter is added, so the procedure receives no filter. The filled
                // DataSet is stored in ds and returned.
                ds = objSqlHelper.ExecuteQuery("SEC_ROLES_PKG.SEC_ROLES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

    }   
}
