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
    /// Passes die cost factor requests straight to the data layer. No checks or changes are made
    /// here, so any rule on the fields is enforced below this class.
    /// </summary>
    public class BS_MFG_TLS_DIEFACTORS
    {
        /// <summary>
        /// This method used to Authorize the MFG_TLS_DIEFACTORS
        /// </summary>
        /// <returns></returns>
        public string MFG_TLS_DIEFACTORSAuthorize(BE_MFG_TLS_DIEFACTORS objBE_MFG_TLS_DIEFACTORS)
        {
            // A new data-layer object is made on every call, so no state carries over between
            // calls.
            DAL_MFG_TLS_DIEFACTORS objDAL_MFG_TLS_DIEFACTORS = new DAL_MFG_TLS_DIEFACTORS();
            // The returned string is the data layer's status message, handed back unchanged for
            // the page to show.
            return objDAL_MFG_TLS_DIEFACTORS.MFG_TLS_DIEFACTORSAuthorize(objBE_MFG_TLS_DIEFACTORS);
        }
        /// <summary>
        /// This method used to insert the MFG_TLS_DIEFACTORS
        /// </summary>
        /// <returns></returns>
        public string MFG_TLS_DIEFACTORSInsert(BE_MFG_TLS_DIEFACTORS objBE_MFG_TLS_DIEFACTORS)
        {
            DAL_MFG_TLS_DIEFACTORS objDAL_MFG_TLS_DIEFACTORS = new DAL_MFG_TLS_DIEFACTORS();
            return objDAL_MFG_TLS_DIEFACTORS.MFG_TLS_DIEFACTORSInsert(objBE_MFG_TLS_DIEFACTORS);
        }
        /// <summary>
        /// This method used to update the MFG_TLS_DIEFACTORS
        /// </summary>
        /// <returns></returns>
        public string MFG_TLS_DIEFACTORSUpdate(BE_MFG_TLS_DIEFACTORS objBE_MFG_TLS_DIEFACTORS)
        {
            DAL_MFG_TLS_DIEFACTORS objDAL_MFG_TLS_DIEFACTORS = new DAL_MFG_TLS_DIEFACTORS();
            return objDAL_MFG_TLS_DIEFACTORS.MFG_TLS_DIEFACTORSUpdate(objBE_MFG_TLS_DIEFACTORS);
        }
        /// <summary>
        /// This method used to delete the MFG_TLS_DIEFACTORS
        /// </summary>
        /// <returns></returns>
        public string MFG_TLS_DIEFACTORSDelete(BE_MFG_TLS_DIEFACTORS objBE_MFG_TLS_DIEFACTORS)
        {
            DAL_MFG_TLS_DIEFACTORS objDAL_MFG_TLS_DIEFACTORS = new DAL_MFG_TLS_DIEFACTORS();
            return objDAL_MFG_TLS_DIEFACTORS.MFG_TLS_DIEFACTORSDelete(objBE_MFG_TLS_DIEFACTORS);
        }
        /// <summary>
        /// This method used to Sel the MFG_TLS_DIEFACTORS
        /// </summary>
        /// <returns></returns>
        public DataSet MFG_TLS_DIEFACTORSSelect(BE_MFG_TLS_DIEFACTORS objBE_MFG_TLS_DIEFACTORS)
        {
            DAL_MFG_TLS_DIEFACTORS objDAL_MFG_TLS_DIEFACTORS = new DAL_MFG_TLS_DIEFACTORS();
            return objDAL_MFG_TLS_DIEFACTORS.MFG_TLS_DIEFACTORSSelect(objBE_MFG_TLS_DIEFACTORS);
        }
        /// <summary>
        /// This method used to Select_Id the MFG_TLS_DIEFACTORS
        /// </summary>
        /// <returns></returns>
        public DataSet MFG_TLS_DIEFACTORSSelectID(BE_MFG_TLS_DIEFACTORS objBE_MFG_TLS_DIEFACTORS)
        {
            DAL_MFG_TLS_DIEFACTORS objDAL_MFG_TLS_DIEFACTORS = new DAL_MFG_TLS_DIEFACTORS();
            return objDAL_MFG_TLS_DIEFACTORS.MFG_TLS_DIEFACTORSSelectID(objBE_MFG_TLS_DIEFACTORS);
        }
        /// <summary>
        /// This method use to Select value for die cost calculation.
        /// </summary>
        /// <param name="objBE_MFG_TLS_DIEFACTORS"></param>
        /// <returns></returns>
        public DataSet MFG_TLS_DIECOST_SEL_PRC(BE_MFG_TLS_DIEFACTORS objBE_MFG_TLS_DIEFACTORS)
        {

            DAL_MFG_TLS_DIEFACTORS objDAL_MFG_TLS_DIEFACTORS = new DAL_MFG_TLS_DIEFACTORS();
            return objDAL_MFG_TLS_DIEFACTORS.MFG_TLS_DIECOST_SEL_PRC(objBE_MFG_TLS_DIEFACTORS);
        }
    }
}
