/*
 * Forwards proforma-style header operations to DAL_MKT_PI_HEADERS. The operations are a price
 * update, insert, update, several lookups and a credit balance query. Writes return the DAL's
 * string and reads return its DataSet. Each method creates a new DAL object, and none keeps data
 * between calls.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace ERPApp.BAL
{
    public class BS_MKT_PI_HEADERS
    {
        /// <summary>
        /// This update is a separate DAL call from the full header update below. Callers choose
        /// which one to run; it is not chosen here.
        /// </summary>
        public string MKT_PI_PRI_UPDATE_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            DAL_MKT_PI_HEADERS objDAL_MKT_PI_HEADERS = new DAL_MKT_PI_HEADERS();
            return objDAL_MKT_PI_HEADERS.MKT_PI_PRI_UPDATE_PRC(objBE_MKT_PI_HEADERS);
        }

        public string MKT_PI_HEADERSInsert(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            DAL_MKT_PI_HEADERS objDAL_MKT_PI_HEADERS = new DAL_MKT_PI_HEADERS();
            return objDAL_MKT_PI_HEADERS.MKT_PI_HEADERSInsert(objBE_MKT_PI_HEADERS);
        }

        public string MKT_PI_HEADERSUpdate(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            DAL_MKT_PI_HEADERS objDAL_MKT_PI_HEADERS = new DAL_MKT_PI_HEADERS();
            return objDAL_MKT_PI_HEADERS.MKT_PI_HEADERSUpdate(objBE_MKT_PI_HEADERS);
        }

        /// <summary>
        /// Select, SelectID, the report lookup and the CID lookup all take the same entity type.
        /// The DAL decides which fields each one filters on.
        /// </summary>
        public DataSet MKT_PI_HEADERSSelect(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            DAL_MKT_PI_HEADERS objDAL_MKT_PI_HEADERS = new DAL_MKT_PI_HEADERS();
            return objDAL_MKT_PI_HEADERS.MKT_PI_HEADERSSelect(objBE_MKT_PI_HEADERS);
        }

        public DataSet MKT_PI_HEADERSSelectID(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            DAL_MKT_PI_HEADERS objDAL_MKT_PI_HEADERS = new DAL_MKT_PI_HEADERS();
            return objDAL_MKT_PI_HEADERS.MKT_PI_HEADERSSelectID(objBE_MKT_PI_HEADERS);
        }

        /// <summary>
        /// Returns the DataSet the DAL builds for the report path, without reshaping it.
        /// </summary>
        public DataSet MKT_PI_HEADERS_SEL_ID_RPT_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            DAL_MKT_PI_HEADERS objDAL_MKT_PI_HEADERS = new DAL_MKT_PI_HEADERS();
            return objDAL_MKT_PI_HEADERS.MKT_PI_HEADERS_SEL_ID_RPT_PRC(objBE_MKT_PI_HEADERS);
        }

        public DataSet MKT_PI_HEADERS_SEL_CID_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            DAL_MKT_PI_HEADERS objDAL_MKT_PI_HEADERS = new DAL_MKT_PI_HEADERS();
            return objDAL_MKT_PI_HEADERS.MKT_PI_HEADERS_SEL_CID_PRC(objBE_MKT_PI_HEADERS);
        }

        /// <summary>
        /// The credit balance comes back inside a DataSet. Callers read the value from it
        /// themselves, because no figure is computed at this layer.
        /// </summary>
        public DataSet MKT_PI_HEAD_CREDIT_BAL(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            DAL_MKT_PI_HEADERS objDAL_MKT_PI_HEADERS = new DAL_MKT_PI_HEADERS();
            return objDAL_MKT_PI_HEADERS.MKT_PI_HEAD_CREDIT_BAL(objBE_MKT_PI_HEADERS);
        }
   
    }
}
