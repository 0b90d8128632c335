/*
 * Fetches navigation and login data from database stored procedures and returns each result as a
 * DataSet. Each public method follows one pattern: it creates a new SqlHelperNonStatic, clears its
 * parameters, registers the out parameters PO_VC_ERRORBUF and PO_RETCODE, adds inputs read from a
 * BE_SEC_NAVIGATION, registers one cursor parameter, then calls ExecuteQuery with a
 * package-qualified procedure name. The methods share only the ds field, which each call
 * overwrites.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_SEC_NAVIGATION
    {
        SQLHelper objSqlHelper=SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Every method overwrites this field, so after a call it refers to that call's result, and
        /// concurrent calls on one instance write to the same field.
        /// </summary>
        DataSet ds;
        // passing Input and Output Parameters TO data base
        public DataSet SEC_SELECTMAINMENUBYUSER(BE_SEC_NAVIGATION objBE_SEC_NAVIGATION)
        {
            // A helper is created for each call, so the parameters added here belong only to this
            // query.
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                // In every method of this class the out parameters come first, then the inputs,
                // then the cursor.
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");

                objsqlhelperns.CreateInParameter("PI_USER_ID", objBE_SEC_NAVIGATION.USER_ID);
                // Each query method registers exactly one cursor parameter, last, just before
                // ExecuteQuery.
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelperns.ExecuteQuery("SEC_NAVIGATION_PKG.SEC_MAINMENU_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw; rethrows the original exception with its stack trace intact, so
                // callers see the database failure unchanged.
                throw;
            }
        }
        /// <summary>
        /// Submenus are requested by ROLE_ID alone, while the main menu above is requested by
        /// USER_ID.
        /// </summary>
        public DataSet SEC_SELECTSUBMENUBYUSERROLE(BE_SEC_NAVIGATION objBE_SEC_NAVIGATION)
        {
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");

                objsqlhelperns.CreateInParameter("PI_ROLE_ID", objBE_SEC_NAVIGATION.ROLE_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelperns.ExecuteQuery("SEC_NAVIGATION_PKG.SEC_SUBMENU_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Three inputs are read from the BE object and passed whatever their values: role, main
        /// menu and submenu.
        /// </summary>
        public DataSet SEC_SELECTSIDEMENUBYROLE(BE_SEC_NAVIGATION objBE_SEC_NAVIGATION)
        {
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");

                objsqlhelperns.CreateInParameter("PI_ROLE_ID", objBE_SEC_NAVIGATION.ROLE_ID);
                objsqlhelperns.CreateInParameter("PI_MAINMENU_ID", objBE_SEC_NAVIGATION.MAINMENU_ID);
                objsqlhelperns.CreateInParameter("PI_SUBMENU_ID", objBE_SEC_NAVIGATION.SUBMENU_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelperns.ExecuteQuery("SEC_NAVIGATION_PKG.SEC_SIDEMENU_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
      /// <summary>
      /// USER_NAME and ENCRYPTED_PWD are passed exactly as held in the BE object, with nothing here
      /// transforming them. The call goes to SEC_USERS_PKG rather than SEC_NAVIGATION_PKG, and the
      /// division parameter is named DIVISION_ID, without the PI_ prefix the two inputs before it
      /// carry.
      /// </summary>
      public DataSet SEC_USERS_SEL_UN_PW_PRC(BE_SEC_NAVIGATION objBE_SEC_NAVIGATION)
        {
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");

                objsqlhelperns.CreateInParameter("PI_USER_NAME", objBE_SEC_NAVIGATION.USER_NAME);
                objsqlhelperns.CreateInParameter("PI_ENCRYPTED_PWD", objBE_SEC_NAVIGATION.ENCRYPTED_PWD);
                objsqlhelperns.CreateInParameter("DIVISION_ID", objBE_SEC_NAVIGATION.DIVISION_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelperns.ExecuteQuery("SEC_USERS_PKG.SEC_USERS_SEL_UN_PW_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        } 
        /// <summary>
        /// Privileges are requested for a role and a function together, from the grants package
        /// rather than the navigation package.
        /// </summary>
        public DataSet SEC_SELECT_USER_PRIVILEGE(BE_SEC_NAVIGATION objBE_SEC_NAVIGATION)
        {
            SqlHelperNonStatic objsqlhelperns = new SqlHelperNonStatic();
            objsqlhelperns.ClearParameters();
            ds = new DataSet();
            try
            {
                objsqlhelperns.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelperns.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelperns.CreateInParameter("PI_ROLE_ID", objBE_SEC_NAVIGATION.ROLE_ID);
                objsqlhelperns.CreateInParameter("PI_FUNCTION_ID", objBE_SEC_NAVIGATION.FUNCTION_ID);
                objsqlhelperns.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelperns.ExecuteQuery("SEC_ROLE_MENU_FUNC_GRANTS_PKG.SEC_USER_PRIVILEGE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
