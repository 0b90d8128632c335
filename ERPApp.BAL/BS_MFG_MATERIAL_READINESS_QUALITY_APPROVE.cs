/*
 * Forwards material readiness and quality approval requests to
 * DAL_MFG_MATERIAL_READINESS_QUALITY_APPROVE: two string-returning writes and five DataSet reads
 * of plan and detail data. Every call builds a new data-access object and passes the one entity
 * type through, so no state is kept between calls. Two methods here forward to data-layer methods
 * with different names, noted where they occur.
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
    public class BS_MFG_MATERIAL_READINESS_QUALITY_APPROVE
    {
        #region ***** Method for MFG_FINISHPLAN_SEL_PRC_CUST *****
        /// <summary>
        /// Forwards to the data layer's MFG_PLAN_DETAILS_PRC_CUST, not a method of the same name,
        /// so changing that data-layer method changes what this one returns.
        /// </summary>
        public DataSet MFG_FINISHPLAN_SEL_PRC_CUST(BE_MFG_MATERIAL_READINESS_QUALITY_APPROVE objBE)
        {
            return (new DAL_MFG_MATERIAL_READINESS_QUALITY_APPROVE().MFG_PLAN_DETAILS_PRC_CUST(objBE));
        }
        #endregion


        #region ***** Method for MFG_QTY_MAT_READINESS *****
        public string MFG_QTY_MAT_READINESS(BE_MFG_MATERIAL_READINESS_QUALITY_APPROVE objBE)
        {
            return (new DAL_MFG_MATERIAL_READINESS_QUALITY_APPROVE().MFG_QTY_MAT_READINESS(objBE));
        }
        #endregion

        #region ***** Method for MFG_QTY_UPDATE_READINESS *****
        public string MFG_QTY_UPDATE_READINESS(BE_MFG_MATERIAL_READINESS_QUALITY_APPROVE objBE)
        {
            return (new DAL_MFG_MATERIAL_READINESS_QUALITY_APPROVE().MFG_QTY_UPDATE_READINESS(objBE));
        }
        #endregion


        #region ***** Method for MFG_FINISHPLAN_SEL_PRC *****
        /// <summary>
        /// Forwards to the data layer's MFG_FINISHPLAN_PROCESS_PRC; searching the data layer for
        /// this method's own name will not find its target.
        /// </summary>
        public DataSet MFG_FINISHPLAN_SEL_PRC(BE_MFG_MATERIAL_READINESS_QUALITY_APPROVE objBE)
        {
            return (new DAL_MFG_MATERIAL_READINESS_QUALITY_APPROVE().MFG_FINISHPLAN_PROCESS_PRC(objBE));
        }
        #endregion


        #region ***** Method for MFG_QTY_VIEW_DETAILS_PRC *****
        public DataSet MFG_QTY_VIEW_DETAILS_PRC(BE_MFG_MATERIAL_READINESS_QUALITY_APPROVE objBE)
        {
            return (new DAL_MFG_MATERIAL_READINESS_QUALITY_APPROVE().MFG_QTY_VIEW_DETAILS_PRC(objBE));
        }
        #endregion

        #region ***** Method for MFG_QTY_VIEW_BYID_PRC *****
        public DataSet MFG_QTY_VIEW_BYID_PRC(BE_MFG_MATERIAL_READINESS_QUALITY_APPROVE objBE)
        {
            return (new DAL_MFG_MATERIAL_READINESS_QUALITY_APPROVE().MFG_QTY_VIEW_BYID_PRC(objBE));
        }
        #endregion


        #region ***** Method for MFG_QTY_EDIT_DETAILS_PRC *****
        public DataSet MFG_QTY_EDIT_DETAILS_PRC(BE_MFG_MATERIAL_READINESS_QUALITY_APPROVE objBE)
        {
            return (new DAL_MFG_MATERIAL_READINESS_QUALITY_APPROVE().MFG_QTY_EDIT_DETAILS_PRC(objBE));
        }
        #endregion

    }
}
