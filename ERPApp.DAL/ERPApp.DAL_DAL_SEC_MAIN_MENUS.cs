/*
 * Maps insert, update, delete and list operations for main menu rows onto stored procedures in the
 * SEC_MAIN_MENUS_PKG package. Write methods clear and fill the parameters of the objSqlHelper
 * field, register the PO_VC_ERRORBUF and PO_RETCODE outputs before the inputs, and return the
 * helper's string result. The list method uses its own SqlHelperNonStatic with a cursor parameter
 * and returns a DataSet. Exceptions are rethrown unchanged.
 */
namespace ERPApp.DAL
{
    using System;
    using System.Data;

    public class DAL_SEC_MAIN_MENUS
    {

        /// <summary>
        /// Taken from the static getSQLHelperClassInstance member. Each write method clears its
        /// parameters before adding its own.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        private DataSet ds;

        /// <summary>
        /// Creates a menu through SEC_MAIN_MENUS_INSERT_PRC. PI_MAIN_MENU_ID is sent as the fixed
        /// string "1" rather than the entity's MAIN_MENU_ID.
        /// </summary>
        public string SEC_MAIN_MENUSInsert(ERPApp.BE.BE_SEC_MAIN_MENUS objBE_SEC_MAIN_MENUS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MENUDESC", objBE_SEC_MAIN_MENUS.MENUDESC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_SEC_MAIN_MENUS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_SEC_MAIN_MENUS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_MAIN_MENUS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_MAIN_MENUS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_MAIN_MENU_ID", "1");
                objSqlHelper.CreateInParameter("PI_MAIN_MENU_NAME", objBE_SEC_MAIN_MENUS.MAIN_MENU_NAME);
                string result = objSqlHelper.ExecuteNonquery("SEC_MAIN_MENUS_PKG.SEC_MAIN_MENUS_INSERT_PRC");
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Changes the menu identified by MAIN_MENU_ID. Creation audit values are not sent, only
        /// the last-updated pair together with MENUDESC and MAIN_MENU_NAME.
        /// </summary>
        public string SEC_MAIN_MENUSUpdate(ERPApp.BE.BE_SEC_MAIN_MENUS objBE_SEC_MAIN_MENUS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MENUDESC", objBE_SEC_MAIN_MENUS.MENUDESC);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_MAIN_MENUS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_MAIN_MENUS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_MAIN_MENU_ID", objBE_SEC_MAIN_MENUS.MAIN_MENU_ID);
                objSqlHelper.CreateInParameter("PI_MAIN_MENU_NAME", objBE_SEC_MAIN_MENUS.MAIN_MENU_NAME);
                string result = objSqlHelper.ExecuteNonquery("SEC_MAIN_MENUS_PKG.SEC_MAIN_MENUS_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Deletes by MAIN_MENU_ID alone, and every other entity property is ignored.
        /// </summary>
        public string SEC_MAIN_MENUSDelete(ERPApp.BE.BE_SEC_MAIN_MENUS objBE_SEC_MAIN_MENUS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MAIN_MENU_ID", objBE_SEC_MAIN_MENUS.MAIN_MENU_ID);
                string result = objSqlHelper.ExecuteNonquery("SEC_MAIN_MENUS_PKG.SEC_MAIN_MENUS_DELETE_PRC");
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Takes no entity and binds no inputs, returning whatever SEC_MAIN_MENUS_SELECT_PRC yields
        /// through the cursor. The ds field is set to an empty DataSet first and stays empty if the
        /// query throws.
        /// </summary>
        public DataSet SEC_MAIN_MENUSSelect()
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("SEC_MAIN_MENUS_PKG.SEC_MAIN_MENUS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }
    }
}
