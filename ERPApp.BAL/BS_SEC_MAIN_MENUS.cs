/*
 * Forwards SEC_MAIN_MENUS writes and a full select to DAL_SEC_MAIN_MENUS. Each method builds a new
 * DAL object and returns its string or DataSet as is, so no state carries between calls.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_SEC_MAIN_MENUS
    {
        #region Methods
        public string SEC_MAIN_MENUSInsert(BE_SEC_MAIN_MENUS objBE_SEC_MAIN_MENUS)
        { /* Add */
            // The BE object goes to the DAL unchecked, and the DAL's string comes back unchanged.
            DAL_SEC_MAIN_MENUS objDAL_SEC_MAIN_MENUS = new DAL_SEC_MAIN_MENUS();
            return objDAL_SEC_MAIN_MENUS.SEC_MAIN_MENUSInsert(objBE_SEC_MAIN_MENUS);
        }



        public string SEC_MAIN_MENUSUpdate(BE_SEC_MAIN_MENUS objBE_SEC_MAIN_MENUS)
        {
            DAL_SEC_MAIN_MENUS objDAL_SEC_MAIN_MENUS = new DAL_SEC_MAIN_MENUS();
            return objDAL_SEC_MAIN_MENUS.SEC_MAIN_MENUSUpdate(objBE_SEC_MAIN_MENUS);
        }


        public string SEC_MAIN_MENUSDelete(BE_SEC_MAIN_MENUS objBE_SEC_MAIN_MENUS)
        {
            DAL_SEC_MAIN_MENUS objDAL_SEC_MAIN_MENUS = new DAL_SEC_MAIN_MENUS();
            return objDAL_SEC_MAIN_MENUS.SEC_MAIN_MENUSDelete(objBE_SEC_MAIN_MENUS);
        }

        
        public DataSet SEC_MAIN_MENUSSelect()
        { /* Select */
            // Takes no argument, so the select cannot be narrowed from this layer; any filtering
            // is fixed in the DAL call.
            DAL_SEC_MAIN_MENUS objDAL_SEC_MAIN_MENUS = new DAL_SEC_MAIN_MENUS();
            return objDAL_SEC_MAIN_MENUS.SEC_MAIN_MENUSSelect();
        }

        #endregion
    }
}
