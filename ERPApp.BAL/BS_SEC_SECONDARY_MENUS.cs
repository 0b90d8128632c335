/*
 * Relays secondary menu insert, update, delete and select calls to the DAL menus class, each on a
 * new DAL object, returning the string or DataSet unchanged and adding no checks.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Transactions;
namespace ERPApp.BAL
{
    public class BS_SEC_SECONDARY_MENUS
    {
        public string SEC_SECONDARY_MENUSInsert(BE_SEC_SECONDARY_MENUS objBE_SEC_SECONDARY_MENUS)
        {
                return new DAL_SEC_SECONDARY_MENUS().SEC_SECONDARY_MENUSInsert(objBE_SEC_SECONDARY_MENUS);
        }
        public string SEC_SECONDARY_MENUSUpdate(BE_SEC_SECONDARY_MENUS objBE_SEC_SECONDARY_MENUS)
        {
                return new DAL_SEC_SECONDARY_MENUS().SEC_SECONDARY_MENUSUpdate(objBE_SEC_SECONDARY_MENUS);
        }
        public string SEC_SECONDARY_MENUSDelete(BE_SEC_SECONDARY_MENUS objBE_SEC_SECONDARY_MENUS)
        {
                return new DAL_SEC_SECONDARY_MENUS().SEC_SECONDARY_MENUSDelete(objBE_SEC_SECONDARY_MENUS);
        }
        /// <summary>
        /// The select takes no entity, so this layer passes no filter to the DAL query.
        /// </summary>
        public DataSet SEC_SECONDARY_MENUSSelect()
        {
                return new DAL_SEC_SECONDARY_MENUS().SEC_SECONDARY_MENUSSelect();
        }
    }
}
