/*
 * Passes MFG_SEC_TOOLING_DRAWING_L entities to DAL_MFG_SEC_TOOLING_DRAWING_L for insert, update,
 * select, delete and a DUP_CHK select, returning the result unchanged. Each call uses its own new
 * data-access object and nothing is checked here, so the methods can run in any order.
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
    public class BS_MFG_SEC_TOOLING_DRAWING_L
    {


        #region MFG_SEC_TOOL_DRA_INS_L_PRC
        public string MFG_SEC_TOOL_DRA_INS_L_PRC(BE_MFG_SEC_TOOLING_DRAWING_L objBE_MFG_SEC_TOOLING_DRAWING_L)
        {
            return (new DAL_MFG_SEC_TOOLING_DRAWING_L().MFG_SEC_TOOL_DRA_INS_L_PRC(objBE_MFG_SEC_TOOLING_DRAWING_L));
        }
        #endregion

        #region MFG_SEC_TOOL_DRA_UPD_L_PRC
        public string MFG_SEC_TOOL_DRA_UPD_L_PRC(BE_MFG_SEC_TOOLING_DRAWING_L objBE_MFG_SEC_TOOLING_DRAWING_L)
        {
            return (new DAL_MFG_SEC_TOOLING_DRAWING_L().MFG_SEC_TOOL_DRA_UPD_L_PRC(objBE_MFG_SEC_TOOLING_DRAWING_L));
        }
        #endregion

        #region MFG_SEC_TOOL_DRA_SEL_L_PRC
        public DataSet MFG_SEC_TOOL_DRA_SEL_L_PRC(BE_MFG_SEC_TOOLING_DRAWING_L objBE_MFG_SEC_TOOLING_DRAWING_L)
        {
            return (new DAL_MFG_SEC_TOOLING_DRAWING_L().MFG_SEC_TOOL_DRA_SEL_L_PRC(objBE_MFG_SEC_TOOLING_DRAWING_L));
        }
        #endregion

        #region MFG_SEC_TOOL_DRA_DEL_L_PRC
        public string MFG_SEC_TOOL_DRA_DEL_L_PRC(BE_MFG_SEC_TOOLING_DRAWING_L objBE_MFG_SEC_TOOLING_DRAWING_L)
        {
            return (new DAL_MFG_SEC_TOOLING_DRAWING_L().MFG_SEC_TOOL_DRA_DEL_L_PRC(objBE_MFG_SEC_TOOLING_DRAWING_L));
        }
        #endregion

        #region MFG_SEC_TOOL_DRA_DUP_CHK_PRC
        /// <summary>
        /// MFG_SEC_TOOL_DRA_DUP_CHK_PRC returns a DataSet, not a flag; this class does not read it
        /// and the insert does not call it, so any check before an insert is left to the caller.
        /// </summary>
        public DataSet MFG_SEC_TOOL_DRA_DUP_CHK_PRC(BE_MFG_SEC_TOOLING_DRAWING_L objBE_MFG_SEC_TOOLING_DRAWING_L)
        {
            return (new DAL_MFG_SEC_TOOLING_DRAWING_L().MFG_SEC_TOOL_DRA_DUP_CHK_PRC(objBE_MFG_SEC_TOOLING_DRAWING_L));
        }
        #endregion



    }
}
