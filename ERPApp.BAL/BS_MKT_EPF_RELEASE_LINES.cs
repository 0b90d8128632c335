/*
 * Routes EPF release line writes, pending-release and urgent-order writes, and several views and
 * reports to DAL_MKT_EPF_RELEASE_LINES, returning each result unchanged. The methods take four
 * entity types: release lines for the line writes, SelectID and pending-release writes; release
 * headers for the alloy amount and the two views; BE_MFG_REPORTS for report and remark queries;
 * and BE_MFG_PROCESS_UNIT_MASTER for urgent-order writes. Every call creates its own data-access
 * object, so no state is shared and no call order is needed.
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
    public class BS_MKT_EPF_RELEASE_LINES
    {
        #region ***** Method for Insert *****
        public string MKT_EPF_RELEASE_LINESInsert(BE_MKT_EPF_RELEASE_LINES objBE_MKT_EPF_RELEASE_LINES)
        {
            return (new DAL_MKT_EPF_RELEASE_LINES().MKT_EPF_RELEASE_LINESInsert(objBE_MKT_EPF_RELEASE_LINES));
        }
        #endregion

        #region ***** Method for Alloy amount *****
        /// <summary>
        /// Takes a header entity, not a line entity, even though it goes to the lines data layer;
        /// callers must fill the header's fields.
        /// </summary>
        public DataSet MKT_EPF_HEAD_VIEW_ALLOY_AMT(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            return (new DAL_MKT_EPF_RELEASE_LINES().MKT_EPF_HEAD_VIEW_ALLOY_AMT(objBE_MKT_EPF_RELEASE_HEADERS));
        }
        #endregion

        #region ***** Method for Update *****
        public string MKT_EPF_RELEASE_LINESUpdate(BE_MKT_EPF_RELEASE_LINES objBE_MKT_EPF_RELEASE_LINES)
        {
            return (new DAL_MKT_EPF_RELEASE_LINES().MKT_EPF_RELEASE_LINESUpdate(objBE_MKT_EPF_RELEASE_LINES));
        }
        #endregion

        #region ***** Method for Delete *****
        public string MKT_EPF_RELEASE_LINESDelete(BE_MKT_EPF_RELEASE_LINES objBE_MKT_EPF_RELEASE_LINES)
        {
            return (new DAL_MKT_EPF_RELEASE_LINES().MKT_EPF_RELEASE_LINESDelete(objBE_MKT_EPF_RELEASE_LINES));
        }
        #endregion

        #region ***** Method for SelectID *****
        /// <summary>
        /// The only read here that takes a line entity; the line view further down takes a header
        /// entity instead.
        /// </summary>
        public DataSet MKT_EPF_RELEASE_LINESSelectID(BE_MKT_EPF_RELEASE_LINES objBE_MKT_EPF_RELEASE_LINES)
        {
            return (new DAL_MKT_EPF_RELEASE_LINES().MKT_EPF_RELEASE_LINESSelectID(objBE_MKT_EPF_RELEASE_LINES));
        }
        #endregion

        #region ***** Method for Linesfrom others *****
        /// <summary>
        /// Returns the data layer's string as is, with no check of the entity first.
        /// </summary>
        public string MKT_EPF_RELSE_LINE_FROM_OTHERS(BE_MKT_EPF_RELEASE_LINES objBE_MKT_EPF_RELEASE_LINES)
        {
            return (new DAL_MKT_EPF_RELEASE_LINES().MKT_EPF_RELSE_LINE_FROM_OTHERS(objBE_MKT_EPF_RELEASE_LINES));
        }
        #endregion

        #region ***** Method for mfg_pending_urg_report_prc *****
        /// <summary>
        /// The data-layer method has the same lower-case name; like the other report and remark
        /// queries in this class it takes BE_MFG_REPORTS.
        /// </summary>
        public DataSet mfg_pending_urg_report_prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return (new DAL_MKT_EPF_RELEASE_LINES().mfg_pending_urg_report_prc(objBE_MFG_REPORTS));
        }
        #endregion

        #region ***** Method for MKT_PEND_EPF_RELEASE_INR *****
        /// <summary>
        /// The pending-release insert, update and cancel all take a line entity and return a
        /// string, with no shared state between them, so their order is up to the caller.
        /// </summary>
        public string MKT_PEND_EPF_RELEASE_INR(BE_MKT_EPF_RELEASE_LINES objBE_MKT_EPF_RELEASE_LINES)
        {
            return (new DAL_MKT_EPF_RELEASE_LINES().MKT_PEND_EPF_RELEASE_INR(objBE_MKT_EPF_RELEASE_LINES));
        }
        #endregion

        #region ***** Method for MKT_PEND_EPF_RELEASE_UPD *****
        public string MKT_PEND_EPF_RELEASE_UPD(BE_MKT_EPF_RELEASE_LINES objBE_MKT_EPF_RELEASE_LINES)
        {
            return (new DAL_MKT_EPF_RELEASE_LINES().MKT_PEND_EPF_RELEASE_UPD(objBE_MKT_EPF_RELEASE_LINES));
        }
        #endregion

        #region *****MKT_PEND_EPF_RELEASE_VIE *****
        public DataSet MKT_PEND_EPF_RELEASE_VIE(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return (new DAL_MKT_EPF_RELEASE_LINES().MKT_PEND_EPF_RELEASE_VIE(objBE_MFG_REPORTS));
        }
        #endregion

        #region *****MKT_PROCESS_URGREMARK_PRC *****
        public DataSet MKT_PROCESS_URGREMARK_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return (new DAL_MKT_EPF_RELEASE_LINES().MKT_PROCESS_URGREMARK_PRC(objBE_MFG_REPORTS));
        }
        #endregion

        #region *****MKT_PEND_EPF_RELEASE_CAN *****
        public string MKT_PEND_EPF_RELEASE_CAN(BE_MKT_EPF_RELEASE_LINES objBE_MKT_EPF_RELEASE_LINES)
        {
            return new DAL_MKT_EPF_RELEASE_LINES().MKT_PEND_EPF_RELEASE_CAN(objBE_MKT_EPF_RELEASE_LINES);
        }

        #endregion

        #region *****MKT_PROUNIT_URGENT_ORDER_INR *****
        /// <summary>
        /// Urgent-order insert and update take a BE_MFG_PROCESS_UNIT_MASTER entity, so the fields
        /// of that entity, not of a release line, are what the data layer receives.
        /// </summary>
        public string MKT_PROUNIT_URGENT_ORDER_INR(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            return (new DAL_MKT_EPF_RELEASE_LINES().MKT_PROUNIT_URGENT_ORDER_INR(objBE_MFG_PROCESS_UNIT_MASTER));
        }
        #endregion

        #region *****MKT_PROUNIT_URGENT_ORDER_UPD *****
        public string MKT_PROUNIT_URGENT_ORDER_UPD(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            return (new DAL_MKT_EPF_RELEASE_LINES().MKT_PROUNIT_URGENT_ORDER_UPD(objBE_MFG_PROCESS_UNIT_MASTER));
        }
        #endregion

        #region ***** MKT_PEND_EPF_REMARK_PRC *****
        public DataSet MKT_PEND_EPF_REMARK_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            return (new DAL_MKT_EPF_RELEASE_LINES().MKT_PEND_EPF_REMARK_PRC(objBE_MFG_REPORTS));
        }
        #endregion

        #region ***** MKT_EPF_HEAD_RELEASE_QUALVIEW *****
        /// <summary>
        /// Both this and the lines view below read with a header entity and return a DataSet,
        /// leaving the choice of rows to the data layer.
        /// </summary>
        public DataSet MKT_EPF_HEAD_RELEASE_QUALVIEW(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            return (new DAL_MKT_EPF_RELEASE_LINES().MKT_EPF_HEAD_RELEASE_QUALVIEW(objBE_MKT_EPF_RELEASE_HEADERS));
        }
        #endregion

        #region ***** MKT_EPF_RELEASE_LINES_VIEW *****
        public DataSet MKT_EPF_RELEASE_LINES_VIEW(BE_MKT_EPF_RELEASE_HEADERS objBE_MKT_EPF_RELEASE_HEADERS)
        {
            return (new DAL_MKT_EPF_RELEASE_LINES().MKT_EPF_RELEASE_LINES_VIEW(objBE_MKT_EPF_RELEASE_HEADERS));
        }
        #endregion

    }
}
