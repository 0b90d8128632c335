/*
 * Routes quotation header requests to DAL_MKT_QUOTATION_HEADERS, one method per data-layer
 * operation, with no checks or conversions in between. Every method creates a new data-access
 * object, passes along the BE_MKT_QUOTATION_HEADERS instance it was given, and returns the result
 * unchanged. Insert and update return a string, one report query returns a DataTable, and the rest
 * return a DataSet. With no fields, the class carries nothing from one call to the next.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


/// <summary>
///BS_MKT_QUOTATION_HEADERS
/// </summary>

namespace ERPApp.BAL
{
    public class BS_MKT_QUOTATION_HEADERS
    {
        public string MKT_QUOTATION_HEADERSInsert(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            return new DAL_MKT_QUOTATION_HEADERS().MKT_QUOTATION_HEADERSInsert(objBE_MKT_QUOTATION_HEADERS);
        }

        public string MKT_QUOTATION_HEADERSUpdate(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            return new DAL_MKT_QUOTATION_HEADERS().MKT_QUOTATION_HEADERSUpdate(objBE_MKT_QUOTATION_HEADERS);
        }

        public DataSet MKT_QUOTATION_HEADERSSelect(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            return new DAL_MKT_QUOTATION_HEADERS().MKT_QUOTATION_HEADERSSelect(objBE_MKT_QUOTATION_HEADERS);
        }

        public DataSet MKT_QUO_HEAD_SEL_CID_QU_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            return new DAL_MKT_QUOTATION_HEADERS().MKT_QUO_HEAD_SEL_CID_QU_PRC(objBE_MKT_QUOTATION_HEADERS);
        }

        public DataSet MKT_QUO_HEADERS_SELBYQTID_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            return new DAL_MKT_QUOTATION_HEADERS().MKT_QUO_HEADERS_SELBYQTID_PRC(objBE_MKT_QUOTATION_HEADERS);
        }

        public DataSet MKT_QUOTATION_HEADERSSelectID(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            return new DAL_MKT_QUOTATION_HEADERS().MKT_QUOTATION_HEADERSSelectID(objBE_MKT_QUOTATION_HEADERS);
        }

        public DataSet MKT_QUO_HEAD_SEL_ST_QU_GEN_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            return new DAL_MKT_QUOTATION_HEADERS().MKT_QUO_HEAD_SEL_ST_QU_GEN_PRC(objBE_MKT_QUOTATION_HEADERS);
        }

        /// <summary>
        /// This is the only member in this class that returns a DataTable instead of a DataSet, so
        /// callers get its rows without having to pick a table out of a set.
        /// </summary>
        public DataTable MKT_QUO_SEL_FOR_CRYSTAL_REPORT(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            return new DAL_MKT_QUOTATION_HEADERS().MKT_QUO_SEL_FOR_CRYSTAL_REPORT(objBE_MKT_QUOTATION_HEADERS);
        }

        public DataSet MKT_QUO_HEAD_SEL_CRYSTAL_REPORT_SEARCH(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            return new DAL_MKT_QUOTATION_HEADERS().MKT_QUO_HEAD_SEL_CRYSTAL_REPORT_SEARCH(objBE_MKT_QUOTATION_HEADERS);
        }

        public DataSet MKT_QUO_HEADERS_SELBYCILI_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            return new DAL_MKT_QUOTATION_HEADERS().MKT_QUO_HEADERS_SELBYCILI_PRC(objBE_MKT_QUOTATION_HEADERS);
        }
        /// <summary>
        /// Forwards to GET_MKT_QUOTATION_NO and hands back its DataSet; this method does no
        /// calculation, so any numbering logic lives in the data layer.
        /// </summary>
        public DataSet GET_MKT_QUOTATION_NO(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            return new DAL_MKT_QUOTATION_HEADERS().GET_MKT_QUOTATION_NO(objBE_MKT_QUOTATION_HEADERS);
        }
        /// <summary>
        /// The _Q variants here and below call DAL methods that are separate from those behind
        /// MKT_QUOTATION_HEADERSSelect and MKT_QUOTATION_HEADERSSelectID, so changing one pair
        /// leaves the other untouched.
        /// </summary>
        public DataSet MKT_QUOTATION_HEADERSSelect_Q(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            return new DAL_MKT_QUOTATION_HEADERS().MKT_QUOTATION_HEADERSSelect_Q(objBE_MKT_QUOTATION_HEADERS);
        }
        public DataSet MKT_QUOTATION_HEADERSSelectID_Q(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            return new DAL_MKT_QUOTATION_HEADERS().MKT_QUOTATION_HEADERSSelectID_Q(objBE_MKT_QUOTATION_HEADERS);
        }
        public DataSet MKT_QUOTATION_SEL_ROUTE_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            return new DAL_MKT_QUOTATION_HEADERS().MKT_QUOTATION_SEL_ROUTE_PRC(objBE_MKT_QUOTATION_HEADERS);
        }
    }
}
