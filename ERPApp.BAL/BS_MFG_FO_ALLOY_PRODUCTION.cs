/*
 * Hands MFG_FO_ALLOY_PRODUCTION entities to DAL_MFG_FO_ALLOY_PRODUCTION for insert, update and
 * select, returning the data layer's string or DataSet as is. Every method makes a new data-access
 * object per call and keeps nothing, so there is no required call order and no shared state.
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
    public class BS_MFG_FO_ALLOY_PRODUCTION
    {
        #region *****MFG_FO_ALLOY_PRODUCTION_INSERT*****
        public string MFG_FO_ALLOY_PRODUCTION_INSERT(BE_MFG_FO_ALLOY_PRODUCTION objBE_MFG_FO_ALLOY_PRODUCTION)
        {
            return new DAL_MFG_FO_ALLOY_PRODUCTION().MFG_FO_ALLOY_PRODUCTION_INSERT(objBE_MFG_FO_ALLOY_PRODUCTION);

        }
        #endregion

        #region ***** MFG_FO_ALLOY_PRODUCTION_UPDATE*****
        /// <summary>
        /// Insert and update take the same entity type and differ only in which data-layer method
        /// receives it.
        /// </summary>
        public string MFG_FO_ALLOY_PRODUCTION_UPDATE(BE_MFG_FO_ALLOY_PRODUCTION objBE_MFG_FO_ALLOY_PRODUCTION)
        {
            return new DAL_MFG_FO_ALLOY_PRODUCTION().MFG_FO_ALLOY_PRODUCTION_UPDATE(objBE_MFG_FO_ALLOY_PRODUCTION);
        }
        #endregion

        #region *****MFG_FO_ALLOY_PRODUCTION_SELECT*****
        public DataSet MFG_FO_ALLOY_PRODUCTION_SELECT(BE_MFG_FO_ALLOY_PRODUCTION objBE_MFG_FO_ALLOY_PRODUCTION)
        {
            return new DAL_MFG_FO_ALLOY_PRODUCTION().MFG_FO_ALLOY_PRODUCTION_SELECT(objBE_MFG_FO_ALLOY_PRODUCTION);
        }
        #endregion










    }
}
