/*
 * Passes basket master entities straight to a new DAL_MFG_BASKET_MASTER for insert, update and
 * select, adding no checks or changes of its own. No state is kept between calls, since each
 * method builds its own data-access object, so the methods can be called in any order and any
 * exception from the data layer reaches the caller.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MFG_BASKET_MASTER
    {
        #region MFG_BASKET_MASTER_INSERT_PRC
        public string MFG_BASKET_MASTER_INSERT_PRC(BE_MFG_BASKET_MASTER objBE_MFG_BASKET_MASTER)
        {
            return (new DAL_MFG_BASKET_MASTER().MFG_BASKET_MASTER_INSERT_PRC(objBE_MFG_BASKET_MASTER));
        }
        #endregion

        #region MFG_BASKET_MASTER_UPD_PRC
        public string MFG_BASKET_MASTER_UPD_PRC(BE_MFG_BASKET_MASTER objBE_MFG_BASKET_MASTER)
        {
            return (new DAL_MFG_BASKET_MASTER().MFG_BASKET_MASTER_UPD_PRC(objBE_MFG_BASKET_MASTER));
        }
        #endregion


        #region MFG_BASKET_MASTER_SELECT
        public DataSet MFG_BASKET_MASTER_SELECT(BE_MFG_BASKET_MASTER objBE_MFG_BASKET_MASTER)
        {
            return (new DAL_MFG_BASKET_MASTER().MFG_BASKET_MASTER_SELECT(objBE_MFG_BASKET_MASTER));
        }
        #endregion



    }
}
