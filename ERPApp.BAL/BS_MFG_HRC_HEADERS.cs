/*
 * Passes MFG_HRC_HEADERS entities to DAL_MFG_HRC_HEADERS for insert, update, delete, select and
 * select by ID, returning the result without change. A new data-access object is made on each
 * call, so no state is shared and the methods can be used in any order.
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
using System.Data.SqlClient;

namespace ERPApp.BAL
{
    public class BS_MFG_HRC_HEADERS
    {

        #region ***** Method for Insert *****
        public string MFG_HRC_HEADERSInsert(BE_MFG_HRC_HEADERS objBE_MFG_HRC_HEADERS)
        {
            return (new DAL_MFG_HRC_HEADERS().MFG_HRC_HEADERSInsert(objBE_MFG_HRC_HEADERS));
        }
        #endregion

        #region ***** Method for Update *****
        public string MFG_HRC_HEADERSUpdate(BE_MFG_HRC_HEADERS objBE_MFG_HRC_HEADERS)
        {
            return (new DAL_MFG_HRC_HEADERS().MFG_HRC_HEADERSUpdate(objBE_MFG_HRC_HEADERS));
        }
        #endregion

        #region ***** Method for Delete *****
        /// <summary>
        /// Delete reports its outcome as a string like insert and update; any failure thrown by the
        /// data layer is not caught here.
        /// </summary>
        public string MFG_HRC_HEADERSDelete(BE_MFG_HRC_HEADERS objBE_MFG_HRC_HEADERS)
        {
            return (new DAL_MFG_HRC_HEADERS().MFG_HRC_HEADERSDelete(objBE_MFG_HRC_HEADERS));
        }
        #endregion

        #region ***** Method for Select *****
        /// <summary>
        /// Select and SelectID both return a DataSet and differ only in which data-layer method
        /// runs.
        /// </summary>
        public DataSet MFG_HRC_HEADERSSelect(BE_MFG_HRC_HEADERS objBE_MFG_HRC_HEADERS)
        {
            return (new DAL_MFG_HRC_HEADERS().MFG_HRC_HEADERSSelect(objBE_MFG_HRC_HEADERS));
        }
        #endregion

        #region ***** Method for SelectID *****
        public DataSet MFG_HRC_HEADERSSelectID(BE_MFG_HRC_HEADERS objBE_MFG_HRC_HEADERS)
        {
            return (new DAL_MFG_HRC_HEADERS().MFG_HRC_HEADERSSelectID(objBE_MFG_HRC_HEADERS));
        }
        #endregion

    }
}
