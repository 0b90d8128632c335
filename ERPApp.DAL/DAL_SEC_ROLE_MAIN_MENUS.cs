/*
 * Inserts, updates and reads the links between roles and main menus by calling procedures in
 * SEC_ROLE_MAIN_MENUS_PKG. Insert and update share one flow on the SQLHelper field: clear its
 * parameter list, register two output parameters and then the inputs from the entity, run
 * ExecuteNonquery and return its string unchanged. The select by role builds its own
 * SqlHelperNonStatic, adds the role ID and a cursor parameter, and returns the DataSet from
 * ExecuteQuery. Every catch block rethrows, so errors reach the caller as raised.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_SEC_ROLE_MAIN_MENUS
    {
        /// <summary>
        /// Insert and update both reuse this helper's parameter list, so each of them calls
        /// ClearParameters before adding its own parameters.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Each call to the select method overwrites this field with a new DataSet, which is also
        /// the return value.
        /// </summary>
        private DataSet ds;
        public string SEC_ROLE_MAIN_MENUSInsert(BE_SEC_ROLE_MAIN_MENUS objBE_SEC_ROLE_MAIN_MENUS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters are registered first, ahead of the inputs, in every
                // method of this class.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The row ID is sent as the fixed string "1", not taken from the entity.
                objSqlHelper.CreateInParameter("PI_ROLE_MAIN_MENU_ID", "1");
                objSqlHelper.CreateInParameter("PI_MAIN_MENU_ID", objBE_SEC_ROLE_MAIN_MENUS.MAIN_MENU_ID);
                objSqlHelper.CreateInParameter("PI_ROLE_ID", objBE_SEC_ROLE_MAIN_MENUS.ROLE_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_SEC_ROLE_MAIN_MENUS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_SEC_ROLE_MAIN_MENUS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_SEC_ROLE_MAIN_MENUS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_ROLE_MAIN_MENUS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_ROLE_MAIN_MENUS.LAST_UPDATE_DATE);

                string SP_NAME = "SEC_ROLE_MAIN_MENUS_PKG.SEC_ROLE_MAIN_MNU_INSERT_PRC";
                // The string from ExecuteNonquery goes back to the caller without any checking
                // here.
                string strOut = objSqlHelper.ExecuteNonquery(SP_NAME);
                return strOut;

            }
            catch (Exception)
            {
                throw;
            }
        }


        public string SEC_ROLE_MAIN_MENUSUpdate(BE_SEC_ROLE_MAIN_MENUS objBE_SEC_ROLE_MAIN_MENUS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update names the row by the entity's ROLE_MAIN_MENU_ID and sends only the
                // last-update audit pair, leaving out CREATED_BY and CREATION_DATE.
                objSqlHelper.CreateInParameter("PI_ROLE_MAIN_MENU_ID", objBE_SEC_ROLE_MAIN_MENUS.ROLE_MAIN_MENU_ID);
                objSqlHelper.CreateInParameter("PI_MAIN_MENU_ID", objBE_SEC_ROLE_MAIN_MENUS.MAIN_MENU_ID);
                objSqlHelper.CreateInParameter("PI_ROLE_ID", objBE_SEC_ROLE_MAIN_MENUS.ROLE_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_SEC_ROLE_MAIN_MENUS.ACTIVE_FLG);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_SEC_ROLE_MAIN_MENUS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_SEC_ROLE_MAIN_MENUS.LAST_UPDATE_DATE);

                string SP_NAME = "SEC_ROLE_MAIN_MENUS_PKG.SEC_ROLE_MAIN_MNU_UPDATE_PRC";
                string strOut = objSqlHelper.ExecuteNonquery(SP_NAME);
                return strOut;

            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet SEC_ROLE_MAIN_MENUS_SELECTBYROLEID(BE_SEC_ROLE_MAIN_MENUS objBE_SEC_ROLE_MAIN_MENUS)
        {
            // A new helper per call keeps this query's parameters out of the list held by the
            // SQLHelper field.
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_ROLE_ID", objBE_SEC_ROLE_MAIN_MENUS.ROLE_ID);

                // The cursor parameter, using "!VAR!" as both name and value, is added after the
                // role ID and just before ExecuteQuery runs.
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper1.ExecuteQuery("SEC_ROLE_MAIN_MENUS_PKG.SEC_ROLE_MAIN_SELBYROLEID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
