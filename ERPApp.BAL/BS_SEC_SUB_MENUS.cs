/*
 * Sub-menu maintenance: insert, update and delete hand the entity to a new DAL_SEC_SUB_MENUS and
 * return its string. The select returns the DAL's DataSet.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    public class BS_SEC_SUB_MENUS
    {

        public string SEC_SUB_MENUSInsert(BE_SEC_SUB_MENUS objBE_SEC_SUB_MENUS)
        {
            DAL_SEC_SUB_MENUS objDAL_SEC_SUB_MENUS = new DAL_SEC_SUB_MENUS();
            return objDAL_SEC_SUB_MENUS.SEC_SUB_MENUSInsert(objBE_SEC_SUB_MENUS);
        }

        public string SEC_SUB_MENUSUpdate(BE_SEC_SUB_MENUS objBE_SEC_SUB_MENUS)
        {
            DAL_SEC_SUB_MENUS objDAL_SEC_SUB_MENUS = new DAL_SEC_SUB_MENUS();
            return objDAL_SEC_SUB_MENUS.SEC_SUB_MENUSUpdate(objBE_SEC_SUB_MENUS);
        }

        public string SEC_SUB_MENUSDelete(BE_SEC_SUB_MENUS objBE_SEC_SUB_MENUS)
        {
            DAL_SEC_SUB_MENUS objDAL_SEC_SUB_MENUS = new DAL_SEC_SUB_MENUS();
            return objDAL_SEC_SUB_MENUS.SEC_SUB_MENUSDelete(objBE_SEC_SUB_MENUS);
        }

        /// <summary>
        /// Takes no parameters, so any narrowing has to happen in the DAL or on the returned
        /// DataSet.
        /// </summary>
        public DataSet SEC_SUB_MENUSSelect()
        {
            DAL_SEC_SUB_MENUS objDAL_SEC_SUB_MENUS = new DAL_SEC_SUB_MENUS();
            return objDAL_SEC_SUB_MENUS.SEC_SUB_MENUSSelect();
        }
    }
}
