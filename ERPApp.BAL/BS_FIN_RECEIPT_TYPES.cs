/*
 * Passes receipt type records between callers and the data layer. Each method creates a new
 * DAL_FIN_RECEIPT_TYPES and returns its result unchanged, so no state is kept between calls and
 * they can run in any order. Writes return a string and reads return a DataSet, both exactly as
 * the data layer gives them.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls.
    /// </summary>
    public class BS_FIN_RECEIPT_TYPES
    {
        public string FIN_RECEIPT_TYPESInsert(BE_FIN_RECEIPT_TYPES objBE_FIN_RECEIPT_TYPES)
        {
            return new DAL_FIN_RECEIPT_TYPES().FIN_RECEIPT_TYPESInsert(objBE_FIN_RECEIPT_TYPES);
        }
        public string FIN_RECEIPT_TYPESUpdate(BE_FIN_RECEIPT_TYPES objBE_FIN_RECEIPT_TYPES)
        {
            return new DAL_FIN_RECEIPT_TYPES().FIN_RECEIPT_TYPESUpdate(objBE_FIN_RECEIPT_TYPES);
        }
        public string FIN_RECEIPT_TYPESDelete(BE_FIN_RECEIPT_TYPES objBE_FIN_RECEIPT_TYPES)
        {
            return new DAL_FIN_RECEIPT_TYPES().FIN_RECEIPT_TYPESDelete(objBE_FIN_RECEIPT_TYPES);
        }
        public DataSet FIN_RECEIPT_TYPESSelect(BE_FIN_RECEIPT_TYPES objBE_FIN_RECEIPT_TYPES)
        {
            return new DAL_FIN_RECEIPT_TYPES().FIN_RECEIPT_TYPESSelect(objBE_FIN_RECEIPT_TYPES);
        }
        public DataSet FIN_RECEIPT_TYPESSelectID(BE_FIN_RECEIPT_TYPES objBE_FIN_RECEIPT_TYPES)
        {
            return new DAL_FIN_RECEIPT_TYPES().FIN_RECEIPT_TYPESSelectID(objBE_FIN_RECEIPT_TYPES);
        }
    }
}
