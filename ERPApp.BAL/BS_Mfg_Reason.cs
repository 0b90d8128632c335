/*
 * Passes BE_Mfg_Reason entities to DAL_Mfg_Reason for an insert, an update and two selects,
 * returning the data layer's string or DataSet unchanged. A new data-access object is built per
 * call and no state is kept, so the methods need no set order.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_Mfg_Reason
    {
        #region MFG_REASON_MST_INS_PRC
        public string MFG_REASON_MST_INS_PRC(BE_Mfg_Reason objBE_Mfg_Reason)
        {
            return (new DAL_Mfg_Reason().MFG_REASON_MST_INS_PRC(objBE_Mfg_Reason));
        }
        #endregion

        #region MFG_NC_REASON_UPD_PRC
        /// <summary>
        /// Insert and update carry different name parts (MST_INS against NC_REASON_UPD) but both
        /// take the same entity type.
        /// </summary>
        public string MFG_NC_REASON_UPD_PRC(BE_Mfg_Reason objBE_Mfg_Reason)
        {
            return (new DAL_Mfg_Reason().MFG_NC_REASON_UPD_PRC(objBE_Mfg_Reason));
        }
        #endregion


        #region MFG_NC_REASON_PRC
        public DataSet MFG_NC_REASON_PRC(BE_Mfg_Reason objBE_Mfg_Reason)
        {
            return (new DAL_Mfg_Reason().MFG_NC_REASON_PRC(objBE_Mfg_Reason));
        }
        #endregion


        #region MFG_NC_REASON_DET_PRC
        public DataSet MFG_NC_REASON_DET_PRC(BE_Mfg_Reason objBE_Mfg_Reason)
        {
            return (new DAL_Mfg_Reason().MFG_NC_REASON_DET_PRC(objBE_Mfg_Reason));
        }
        #endregion



    }
}
