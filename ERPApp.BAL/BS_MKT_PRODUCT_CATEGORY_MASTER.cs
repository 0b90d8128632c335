/*
 * Connects callers to the insert, update, delete and select methods of
 * DAL_MKT_PRODUCT_CATEGORY_MASTER and adds no logic of its own. Each call builds a new data-access
 * object, passes the BE_MKT_PRODUCT_CATEGORY_MASTER argument through, and returns the string or
 * DataSet as received. The class has no fields.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


/// <summary>
///BS_MKT_PRODUCT_CATEGORY_MASTER
/// </summary>

namespace ERPApp.BAL
{
    public class BS_MKT_PRODUCT_CATEGORY_MASTER
    {
        public string MKT_PRODUCT_CATEGORY_MASTERInsert(BE_MKT_PRODUCT_CATEGORY_MASTER objBE_MKT_PRODUCT_CATEGORY_MASTER)
        {
            return new DAL_MKT_PRODUCT_CATEGORY_MASTER().MKT_PRODUCT_CATEGORY_MASTERInsert(objBE_MKT_PRODUCT_CATEGORY_MASTER);
        }

        public string MKT_PRODUCT_CATEGORY_MASTERUpdate(BE_MKT_PRODUCT_CATEGORY_MASTER objBE_MKT_PRODUCT_CATEGORY_MASTER)
        {
            return new DAL_MKT_PRODUCT_CATEGORY_MASTER().MKT_PRODUCT_CATEGORY_MASTERUpdate(objBE_MKT_PRODUCT_CATEGORY_MASTER);
        }

        public string MKT_PRODUCT_CATEGORY_MASTERDelete(BE_MKT_PRODUCT_CATEGORY_MASTER objBE_MKT_PRODUCT_CATEGORY_MASTER)
        {
            return new DAL_MKT_PRODUCT_CATEGORY_MASTER().MKT_PRODUCT_CATEGORY_MASTERDelete(objBE_MKT_PRODUCT_CATEGORY_MASTER);
        }

        /// <summary>
        /// This is the only read in this class; its DataSet comes straight from the data layer, and
        /// nothing here filters or caches it.
        /// </summary>
        public DataSet MKT_PRODUCT_CATEGORY_MASTERSelect(BE_MKT_PRODUCT_CATEGORY_MASTER objBE_MKT_PRODUCT_CATEGORY_MASTER)
        {
            return new DAL_MKT_PRODUCT_CATEGORY_MASTER().MKT_PRODUCT_CATEGORY_MASTERSelect(objBE_MKT_PRODUCT_CATEGORY_MASTER);
        }
    }
}
