/*
 * Maintains secondary menu rows through procedures in SEC_SECONDARY_MENUS_PKG. Insert, update and
 * delete clear the helper held in the objSqlHelper field, build their parameters on it and return
 * the procedure's result string. The select takes no input, runs on its own SqlHelperNonStatic and
 * returns the cursor's rows as a DataSet. Each method registers PO_VC_ERRORBUF and PO_RETCODE
 * before its inputs, and every catch only rethrows.
 */
using System.Data;
using ERPApp.BE;
using Oracle.DataAccess.Client;



namespace ERPApp.DAL
{
    public class DAL_SEC_SECONDARY_MENUS
    {
        /// <summary>
        /// Shared by insert, update and delete on this instance; each clears its parameters first
        /// so one call's values do not carry into the next.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Set by SEC_SECONDARY_MENUSSelect to its latest result; no other method in this class
        /// reads it.
        /// </summary>
        private DataSet ds;
        public string SEC_SECONDARY_MENUSInsert(BE_SEC_SECONDARY_MENUS objBE_SEC_SECONDARY_MENUS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MENUDESC", objBE_SEC_SECONDARY_MENUS.MENUDESC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_SEC_SECONDARY_MENUS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_SEC_SECONDARY_MENUS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_SECONDARY_MENUS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_SECONDARY_MENUS.LAST_UPDATE_DATE);
                // PI_SECONDARY_MENU_ID is sent as the literal "1" rather than the entity's
                // SECONDARY_MENU_ID, which update and delete do pass.
                objSqlHelper.CreateInParameter("PI_SECONDARY_MENU_ID", "1");
                objSqlHelper.CreateInParameter("PI_SECONDARY_MENU_NAME", objBE_SEC_SECONDARY_MENUS.SECONDARY_MENU_NAME);
               
                // Runs SEC_SECONDARY_MENUS_PKG.SEC_SECONDARY_MENUS_INSERT_PRC and keeps its result
                // string to return unchanged.
                string result=objSqlHelper.ExecuteNonquery("SEC_SECONDARY_MENUS_PKG." + "SEC_SECONDARY_MENUS_INSERT_PRC");
               
                return result;
            }
            catch
            {
                throw;
             
            }
        }

        /// <summary>
        /// Sends no creation fields; SECONDARY_MENU_ID is the only id passed, alongside the
        /// description, name and last-update fields.
        /// </summary>
        public string SEC_SECONDARY_MENUSUpdate(BE_SEC_SECONDARY_MENUS objBE_SEC_SECONDARY_MENUS)
        {
            objSqlHelper.ClearParameters();
             try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MENUDESC", objBE_SEC_SECONDARY_MENUS.MENUDESC);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_SECONDARY_MENUS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_SECONDARY_MENUS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_SECONDARY_MENU_ID", objBE_SEC_SECONDARY_MENUS.SECONDARY_MENU_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_MENU_NAME", objBE_SEC_SECONDARY_MENUS.SECONDARY_MENU_NAME);
                
                string result = objSqlHelper.ExecuteNonquery("SEC_SECONDARY_MENUS_PKG." + "SEC_SECONDARY_MENUS_UPDATE_PRC");

                return result;
            }
            catch
            {
                // A bare throw keeps the original stack trace, so callers see the helper's
                // exception as raised.
                throw;
            }
        }
        /// <summary>
        /// Only SECONDARY_MENU_ID is sent; every other entity field is ignored.
        /// </summary>
        public string SEC_SECONDARY_MENUSDelete(BE_SEC_SECONDARY_MENUS objBE_SEC_SECONDARY_MENUS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SECONDARY_MENU_ID", objBE_SEC_SECONDARY_MENUS.SECONDARY_MENU_ID);
                string result = objSqlHelper.ExecuteNonquery("SEC_SECONDARY_MENUS_PKG." + "SEC_SECONDARY_MENUS_DELETE_PRC");

                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Takes no filter, so the procedure receives just the two outputs and the cursor. The
        /// local helper hides the field, so any parameters on the shared one are left untouched.
        /// </summary>
        public DataSet SEC_SECONDARY_MENUSSelect()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // This empty DataSet is replaced by ExecuteQuery's result before it is returned.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("SEC_SECONDARY_MENUS_PKG." + "SEC_SECONDARY_MENUS_SELECT_PRC");

                return ds;
            }
            catch
            {
                throw;
            }
        }
    }
}
