/*
 * Forwards quarter allotment records to DAL_HRM_QTR_ALLOTMENTS. Each of the five methods makes its
 * own data-layer instance and hands back its result as is. This class has no fields and makes no
 * checks, so any validation of the entity object must happen in the caller or below this layer.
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
    /// Stateless, so calls on one instance may come in any order.
    /// </summary>
    public class BS_HRM_QTR_ALLOTMENTS
    {
        public string HRM_QTR_ALLOTMENTSInsert(BE_HRM_QTR_ALLOTMENTS objBE_HRM_QTR_ALLOTMENTS)
        {
            return new DAL_HRM_QTR_ALLOTMENTS().HRM_QTR_ALLOTMENTSInsert(objBE_HRM_QTR_ALLOTMENTS);
        }
        public string HRM_QTR_ALLOTMENTSUpdate(BE_HRM_QTR_ALLOTMENTS objBE_HRM_QTR_ALLOTMENTS)
        {
            return new DAL_HRM_QTR_ALLOTMENTS().HRM_QTR_ALLOTMENTSUpdate(objBE_HRM_QTR_ALLOTMENTS);
        }
        public string HRM_QTR_ALLOTMENTSDelete(BE_HRM_QTR_ALLOTMENTS objBE_HRM_QTR_ALLOTMENTS)
        {
            return new DAL_HRM_QTR_ALLOTMENTS().HRM_QTR_ALLOTMENTSDelete(objBE_HRM_QTR_ALLOTMENTS);
        }
        public DataSet HRM_QTR_ALLOTMENTSSelect(BE_HRM_QTR_ALLOTMENTS objBE_HRM_QTR_ALLOTMENTS)
        {
            return new DAL_HRM_QTR_ALLOTMENTS().HRM_QTR_ALLOTMENTSSelect(objBE_HRM_QTR_ALLOTMENTS);
        }
        public DataSet HRM_QTR_ALLOTMENTSSelectID(BE_HRM_QTR_ALLOTMENTS objBE_HRM_QTR_ALLOTMENTS)
        {
            return new DAL_HRM_QTR_ALLOTMENTS().HRM_QTR_ALLOTMENTSSelectID(objBE_HRM_QTR_ALLOTMENTS);
        }
    }
}
