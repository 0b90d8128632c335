/*
 * Passes role main-menu requests to DAL_SEC_ROLE_MAIN_MENUS. Insert and update return the DAL's
 * string, and the select by role returns its DataSet. A new DAL instance serves each call, so no
 * state is kept.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_SEC_ROLE_MAIN_MENUS
    {
        public string SEC_ROLE_MAIN_MENUSInsert(BE_SEC_ROLE_MAIN_MENUS objBE_SEC_ROLE_MAIN_MENUS)
        {
            string strmessage = new DAL_SEC_ROLE_MAIN_MENUS().SEC_ROLE_MAIN_MENUSInsert(objBE_SEC_ROLE_MAIN_MENUS);
            return strmessage;
        }

        public string SEC_ROLE_MAIN_MENUSUpdate(BE_SEC_ROLE_MAIN_MENUS objBE_SEC_ROLE_MAIN_MENUS)
        {
            string strmessage = new DAL_SEC_ROLE_MAIN_MENUS().SEC_ROLE_MAIN_MENUSUpdate(objBE_SEC_ROLE_MAIN_MENUS);
            return strmessage;
        }

        /// <summary>
        /// Nothing in the entity is checked here; it goes to the DAL as given.
        /// </summary>
        public DataSet SEC_ROLE_MAIN_MENUS_SELECTBYROLEID(BE_SEC_ROLE_MAIN_MENUS objBE_SEC_ROLE_MAIN_MENUS)
        {
            DataSet objDataSet = new DAL_SEC_ROLE_MAIN_MENUS().SEC_ROLE_MAIN_MENUS_SELECTBYROLEID(objBE_SEC_ROLE_MAIN_MENUS);
            return objDataSet;
        }

    }


}
