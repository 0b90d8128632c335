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
    /// This class is used for the Business Logic Implementation for MFG_NEWSEC_ROUTE_HDR.
    /// </summary>
    public class BS_MFG_NEWSEC_ROUTE_HDR
    {

        /// <summary>
        /// Selects route records through the data layer, using the filter fields set on the route
        /// entity.
        /// </summary>
        public DataSet MFG_TLS_SEL_PRC(BE_MFG_TLS_NEWSEC_ROUTE objBE_MFG_TLS_NEWSEC_ROUTE)
        {
            DAL_MFG_NEWSEC_ROUTE_HDR objDAL_MFG_NEWSEC_ROUTE_HDR = new DAL_MFG_NEWSEC_ROUTE_HDR();
            return objDAL_MFG_NEWSEC_ROUTE_HDR.MFG_TLS_SEL_PRC(objBE_MFG_TLS_NEWSEC_ROUTE);
        }

        /// <summary>
        /// Fetches route line details for the route described by the entity.
        /// </summary>
        public DataSet MFG_TLS_SEL_ROUTE_DETAILS_PRC(BE_MFG_TLS_NEWSEC_ROUTE objBE_MFG_TLS_NEWSEC_ROUTE)
        {
            DAL_MFG_NEWSEC_ROUTE_HDR objDAL_MFG_NEWSEC_ROUTE_HDR = new DAL_MFG_NEWSEC_ROUTE_HDR();
            return objDAL_MFG_NEWSEC_ROUTE_HDR.MFG_TLS_SEL_ROUTE_DETAILS_PRC(objBE_MFG_TLS_NEWSEC_ROUTE);
        }
        /// <summary>
        /// This method used to insert the Header Details for MFG_NEWSEC_ROUTE_HDR
        /// </summary>
        /// <param name="objBE_MFG_TLS_NEWSEC_ROUTE"></param>
        /// <returns></returns>
        public string MFG_TLS_HDR_INSERT_PRC(BE_MFG_TLS_NEWSEC_ROUTE objBE_MFG_TLS_NEWSEC_ROUTE)
        {
            DAL_MFG_NEWSEC_ROUTE_HDR objDAL_MFG_NEWSEC_ROUTE_HDR = new DAL_MFG_NEWSEC_ROUTE_HDR();
            return objDAL_MFG_NEWSEC_ROUTE_HDR.MFG_TLS_HDR_INSERT_PRC(objBE_MFG_TLS_NEWSEC_ROUTE);
        }
        /// <summary>
        ///  This method used to insert the Line Details for MFG_NEWSEC_ROUTE_HDR
        /// </summary>
        /// <param name="objBE_MFG_TLS_NEWSEC_ROUTE"></param>
        /// <returns></returns>
        public string MFG_TLS_LINE_INSERT_PRC(BE_MFG_TLS_NEWSEC_ROUTE objBE_MFG_TLS_NEWSEC_ROUTE)
        {
            DAL_MFG_NEWSEC_ROUTE_HDR objDAL_MFG_NEWSEC_ROUTE_HDR = new DAL_MFG_NEWSEC_ROUTE_HDR();
            return objDAL_MFG_NEWSEC_ROUTE_HDR.MFG_TLS_LINE_INSERT_PRC(objBE_MFG_TLS_NEWSEC_ROUTE);
        }

        /// <summary>
        /// Reads the highest status value from the data layer. Nothing here locks it, so a later
        /// status update can act on a value that has since changed.
        /// </summary>
        public DataSet MFG_TLS_SEL_MAX_STATUS_PRC(BE_MFG_TLS_NEWSEC_ROUTE objBE_MFG_TLS_NEWSEC_ROUTE)
        {
            DAL_MFG_NEWSEC_ROUTE_HDR objDAL_MFG_NEWSEC_ROUTE_HDR = new DAL_MFG_NEWSEC_ROUTE_HDR();
            return objDAL_MFG_NEWSEC_ROUTE_HDR.MFG_TLS_SEL_MAX_STATUS_PRC(objBE_MFG_TLS_NEWSEC_ROUTE);
        }
        /// <summary>
        /// This method used to Update the MFG_TLS_HDR_UPDATE_PRC for MFG_NEWSEC_ROUTE_HDR
        /// </summary>
        /// <param name="objBE_MFG_TLS_NEWSEC_ROUTE"></param>
        /// <returns></returns>
        public string MFG_TLS_HDR_UPDATE_PRC(BE_MFG_TLS_NEWSEC_ROUTE objBE_MFG_TLS_NEWSEC_ROUTE)
        {
            DAL_MFG_NEWSEC_ROUTE_HDR objDAL_MFG_NEWSEC_ROUTE_HDR = new DAL_MFG_NEWSEC_ROUTE_HDR();
            return objDAL_MFG_NEWSEC_ROUTE_HDR.MFG_TLS_HDR_UPDATE_PRC(objBE_MFG_TLS_NEWSEC_ROUTE);
        }
        /// <summary>
        /// This method used to Update the status for MFG_NEWSEC_ROUTE_HDR
        /// </summary>
        /// <param name="objBE_MFG_TLS_NEWSEC_ROUTE"></param>
        /// <returns></returns>
        public string MFG_TLS_UPDATE_STATUS_PRC(BE_MFG_TLS_NEWSEC_ROUTE objBE_MFG_TLS_NEWSEC_ROUTE)
        {
            DAL_MFG_NEWSEC_ROUTE_HDR objDAL_MFG_NEWSEC_ROUTE_HDR = new DAL_MFG_NEWSEC_ROUTE_HDR();
            return objDAL_MFG_NEWSEC_ROUTE_HDR.MFG_TLS_UPDATE_STATUS_PRC(objBE_MFG_TLS_NEWSEC_ROUTE);
        }

        /// <summary>
        /// Looks up one route by the id carried on the entity.
        /// </summary>
        public DataSet MFG_TLS_SEL_ROUTE_BY_ID_PRC(BE_MFG_TLS_NEWSEC_ROUTE objBE_MFG_TLS_NEWSEC_ROUTE)
        {
            DAL_MFG_NEWSEC_ROUTE_HDR objDAL_MFG_NEWSEC_ROUTE_HDR = new DAL_MFG_NEWSEC_ROUTE_HDR();
            return objDAL_MFG_NEWSEC_ROUTE_HDR.MFG_TLS_SEL_ROUTE_BY_ID_PRC(objBE_MFG_TLS_NEWSEC_ROUTE);
        }
    }
}
