/*
 * Routes create, update, delete and query calls for BE_INV_INDENT_TYPE_MASTER entities to
 * DAL_INV_INDENT_TYPE_MASTER, building a new DAL object for every call. Results come back
 * untouched: strings from the write methods and DataSets from the three query methods. Nothing is
 * validated or cached here, so exceptions from the data layer reach the caller directly.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_INV_INDENT_TYPE_MASTER
    /// </summary>
    public class BS_INV_INDENT_TYPE_MASTER
    {
        #region USER DEFINED FUNCTIONS

        #region INV_INDENT_TYPE_MASTER
        public string INV_INDENT_TYPE_MASTERInsert(BE_INV_INDENT_TYPE_MASTER objBE_INV_INDENT_TYPE_MASTER)
        {
            return new DAL_INV_INDENT_TYPE_MASTER().INV_INDENT_TYPE_MASTERInsert(objBE_INV_INDENT_TYPE_MASTER);
        }

        public string INV_INDENT_TYPE_MASTERUpdate(BE_INV_INDENT_TYPE_MASTER objBE_INV_INDENT_TYPE_MASTER)
        {
            return new DAL_INV_INDENT_TYPE_MASTER().INV_INDENT_TYPE_MASTERUpdate(objBE_INV_INDENT_TYPE_MASTER);
        }

        public string INV_INDENT_TYPE_MASTERDelete(BE_INV_INDENT_TYPE_MASTER objBE_INV_INDENT_TYPE_MASTER)
        {
            return new DAL_INV_INDENT_TYPE_MASTER().INV_INDENT_TYPE_MASTERDelete(objBE_INV_INDENT_TYPE_MASTER);
        }

        public DataSet INV_INDENT_TYPE_MASTERSelect(BE_INV_INDENT_TYPE_MASTER objBE_INV_INDENT_TYPE_MASTER)
        {
            return new DAL_INV_INDENT_TYPE_MASTER().INV_INDENT_TYPE_MASTERSelect(objBE_INV_INDENT_TYPE_MASTER);
        }

        public DataSet INV_INDENT_TYPE_MASTERSelectID(BE_INV_INDENT_TYPE_MASTER objBE_INV_INDENT_TYPE_MASTER)
        {
            return new DAL_INV_INDENT_TYPE_MASTER().INV_INDENT_TYPE_MASTERSelectID(objBE_INV_INDENT_TYPE_MASTER);
        }
        /// <summary>
        /// This follows the same pattern as the other queries but calls
        /// INV_INDENT_MAS_AUTO_SELECT_PRC on the DAL. Whichever entity fields that call reads must
        /// be set by the caller before this point, since nothing here fills in defaults.
        /// </summary>
        public DataSet INV_INDENT_MAS_AUTO_SELECT_PRC(BE_INV_INDENT_TYPE_MASTER objBE_INV_INDENT_TYPE_MASTER)
        {
            return new DAL_INV_INDENT_TYPE_MASTER().INV_INDENT_MAS_AUTO_SELECT_PRC(objBE_INV_INDENT_TYPE_MASTER);
        }

        #endregion 

        #endregion 
    }
}
