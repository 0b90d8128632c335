/*
 * Routes quarter master requests to DAL_HRM_QUARTER_MASTER and returns its string or DataSet
 * unchanged, creating one new data-layer object per call. Besides insert, update, delete and the
 * two selects, it exposes two more data-layer members, one read and one write, that take the same
 * entity type. No state is shared, so the calls need no particular order.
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
    public class BS_HRM_QUARTER_MASTER
    {
        public string HRM_QUARTER_MASTERInsert(BE_HRM_QUARTER_MASTER objBE_HRM_QUARTER_MASTER)
        {
            return new DAL_HRM_QUARTER_MASTER().HRM_QUARTER_MASTERInsert(objBE_HRM_QUARTER_MASTER);
        }
        public string HRM_QUARTER_MASTERUpdate(BE_HRM_QUARTER_MASTER objBE_HRM_QUARTER_MASTER)
        {
            return new DAL_HRM_QUARTER_MASTER().HRM_QUARTER_MASTERUpdate(objBE_HRM_QUARTER_MASTER);
        }
        public string HRM_QUARTER_MASTERDelete(BE_HRM_QUARTER_MASTER objBE_HRM_QUARTER_MASTER)
        {
            return new DAL_HRM_QUARTER_MASTER().HRM_QUARTER_MASTERDelete(objBE_HRM_QUARTER_MASTER);
        }
        public DataSet HRM_QUARTER_MASTERSelect(BE_HRM_QUARTER_MASTER objBE_HRM_QUARTER_MASTER)
        {
            return new DAL_HRM_QUARTER_MASTER().HRM_QUARTER_MASTERSelect(objBE_HRM_QUARTER_MASTER);
        }
        public DataSet HRM_QUARTER_MASTERSelectID(BE_HRM_QUARTER_MASTER objBE_HRM_QUARTER_MASTER)
        {
            return new DAL_HRM_QUARTER_MASTER().HRM_QUARTER_MASTERSelectID(objBE_HRM_QUARTER_MASTER);
        }
        /// <summary>
        /// To Bind Vacated and Allotted Quarters
        /// </summary>
        /// <param name="objBE_HRM_QUARTER_MASTER"></param>
        /// <returns></returns>
        public DataSet HRM_QTR_MAS_VACATE_SRH_PRC(BE_HRM_QUARTER_MASTER objBE_HRM_QUARTER_MASTER)
        {
            return new DAL_HRM_QUARTER_MASTER().HRM_QTR_MAS_VACATE_SRH_PRC(objBE_HRM_QUARTER_MASTER);
        }

        /// <summary>
        /// Returns a string like the other writes. The caller receives exactly what the data
        /// layer's HRM_QTR_MAS_VAC_ALL_UPD produces, with no translation here.
        /// </summary>
        public string HRM_QTR_MAS_VAC_ALL_UPD(BE_HRM_QUARTER_MASTER objBE_HRM_QUARTER_MASTER)
        {
            return new DAL_HRM_QUARTER_MASTER().HRM_QTR_MAS_VAC_ALL_UPD(objBE_HRM_QUARTER_MASTER);
        }
    }
}
