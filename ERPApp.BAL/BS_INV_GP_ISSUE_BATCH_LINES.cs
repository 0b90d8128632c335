/*
 * Passes BE_INV_GP_ISSUE_BATCH_LINES entities to DAL_INV_GP_ISSUE_BATCH_LINES for insert, update,
 * delete, a second delete named INV_GP_ISS_BAT_LIN_DEL_BYHLI, and two selects. Each method builds
 * its own DAL instance and returns its string or DataSet unchanged. No state is kept between
 * calls, and this class enforces no call order.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_INV_GP_ISSUE_BATCH_LINES
    /// </summary>
    public class BS_INV_GP_ISSUE_BATCH_LINES
    {
        #region USER DEFINED FUNCTIONS

        #region INV_GP_ISSUE_BATCH_LINES
        public string INV_GP_ISSUE_BATCH_LINESInsert(BE_INV_GP_ISSUE_BATCH_LINES objBE_INV_GP_ISSUE_BATCH_LINES)
        {
            return new DAL_INV_GP_ISSUE_BATCH_LINES().INV_GP_ISSUE_BATCH_LINESInsert(objBE_INV_GP_ISSUE_BATCH_LINES);
        }

        public string INV_GP_ISSUE_BATCH_LINESUpdate(BE_INV_GP_ISSUE_BATCH_LINES objBE_INV_GP_ISSUE_BATCH_LINES)
        {
            return new DAL_INV_GP_ISSUE_BATCH_LINES().INV_GP_ISSUE_BATCH_LINESUpdate(objBE_INV_GP_ISSUE_BATCH_LINES);
        }

        public string INV_GP_ISSUE_BATCH_LINESDelete(BE_INV_GP_ISSUE_BATCH_LINES objBE_INV_GP_ISSUE_BATCH_LINES)
        {
            return new DAL_INV_GP_ISSUE_BATCH_LINES().INV_GP_ISSUE_BATCH_LINESDelete(objBE_INV_GP_ISSUE_BATCH_LINES);
        }

        /// <summary>
        /// This method takes the same entity type as INV_GP_ISSUE_BATCH_LINESDelete but calls a
        /// separate DAL method. Which fields of the entity it reads is therefore decided in the
        /// DAL, not here.
        /// </summary>
        public string INV_GP_ISS_BAT_LIN_DEL_BYHLI(BE_INV_GP_ISSUE_BATCH_LINES objBE_INV_GP_ISSUE_BATCH_LINES)
        {
            return new DAL_INV_GP_ISSUE_BATCH_LINES().INV_GP_ISS_BAT_LIN_DEL_BYHLI(objBE_INV_GP_ISSUE_BATCH_LINES);
        }

        /// <summary>
        /// Select and SelectID differ only in the DAL method they call, and both return the DataSet
        /// without inspecting its tables or rows.
        /// </summary>
        public DataSet INV_GP_ISSUE_BATCH_LINESSelect(BE_INV_GP_ISSUE_BATCH_LINES objBE_INV_GP_ISSUE_BATCH_LINES)
        {
            return new DAL_INV_GP_ISSUE_BATCH_LINES().INV_GP_ISSUE_BATCH_LINESSelect(objBE_INV_GP_ISSUE_BATCH_LINES);
        }

        public DataSet INV_GP_ISSUE_BATCH_LINESSelectID(BE_INV_GP_ISSUE_BATCH_LINES objBE_INV_GP_ISSUE_BATCH_LINES)
        {
            return new DAL_INV_GP_ISSUE_BATCH_LINES().INV_GP_ISSUE_BATCH_LINESSelectID(objBE_INV_GP_ISSUE_BATCH_LINES);
        }

        #endregion 

        #endregion 






    }
}
