/*
 * Carries security sub-menu records between BE_SEC_SUB_MENUS objects and procedures in
 * SEC_SUB_MENUS_PKG. Insert, update and delete reuse the objSqlHelper field: each clears it,
 * registers the two output parameters, adds inputs and returns the string from ExecuteNonquery.
 * The single select builds its own SqlHelperNonStatic, sends no inputs and returns the DataSet
 * from ExecuteQuery, which is also stored in the ds field.
 */
using System;
using System.Data;
using ERPApp.BE;


namespace ERPApp.DAL
{
    public class DAL_SEC_SUB_MENUS
    {
        /// <summary>
        /// Obtained from a static member of SQLHelper and shared by the write methods, each of
        /// which clears it first.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by every call to SEC_SUB_MENUSSelect, so it holds only the latest result.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Sends the description, the name and both audit pairs. Parameters are added in the order
        /// listed, with the sub-menu id after the audit fields.
        /// </summary>
        public string SEC_SUB_MENUSInsert(BE_SEC_SUB_MENUS objBE_SEC_SUB_MENUS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //OUT Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN Parameters
                objSqlHelper.CreateInParameter("PI_MENUDESC", objBE_SEC_SUB_MENUS.MENUDESC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_SEC_SUB_MENUS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_SEC_SUB_MENUS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_SUB_MENUS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_SUB_MENUS.LAST_UPDATE_DATE);
                // The sub-menu id is always sent as the literal string "1". The object's
                // SUB_MENU_ID is not read by the insert.
                objSqlHelper.CreateInParameter("PI_SUB_MENU_ID", "1");
                objSqlHelper.CreateInParameter("PI_SUB_MENU_NAME", objBE_SEC_SUB_MENUS.SUB_MENU_NAME);

                string retResult = objSqlHelper.ExecuteNonquery("SEC_SUB_MENUS_PKG.SEC_SUB_MENUS_INSERT_PRC");

                return (retResult);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends five inputs: the description, the last-update pair, SUB_MENU_ID and the name. The
        /// creation fields are never passed here.
        /// </summary>
        public string SEC_SUB_MENUSUpdate(BE_SEC_SUB_MENUS objBE_SEC_SUB_MENUS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //OUT Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN Parameters
                objSqlHelper.CreateInParameter("PI_MENUDESC", objBE_SEC_SUB_MENUS.MENUDESC);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_SUB_MENUS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_SUB_MENUS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_SUB_MENU_ID", objBE_SEC_SUB_MENUS.SUB_MENU_ID);
                objSqlHelper.CreateInParameter("PI_SUB_MENU_NAME", objBE_SEC_SUB_MENUS.SUB_MENU_NAME);

                string retResult = objSqlHelper.ExecuteNonquery("SEC_SUB_MENUS_PKG.SEC_SUB_MENUS_UPDATE_PRC");

                return (retResult);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Deletes by SUB_MENU_ID alone and ignores every other field on the object.
        /// </summary>
        public string SEC_SUB_MENUSDelete(BE_SEC_SUB_MENUS objBE_SEC_SUB_MENUS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                //OUT Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN Parameters
                objSqlHelper.CreateInParameter("PI_SUB_MENU_ID", objBE_SEC_SUB_MENUS.SUB_MENU_ID);

                string retResult = objSqlHelper.ExecuteNonquery("SEC_SUB_MENUS_PKG.SEC_SUB_MENUS_DELETE_PRC");

                return (retResult);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes no arguments and sends no inputs, only the two outputs and the cursor parameter.
        /// </summary>
        public DataSet SEC_SUB_MENUSSelect()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // If ExecuteQuery throws, ds is left as this empty DataSet.
            ds = new DataSet();
            try
            {
                //OUT Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("SEC_SUB_MENUS_PKG.SEC_SUB_MENUS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                // Rethrown unchanged, keeping the original stack trace.
                throw;
            }
        }
    }
}
