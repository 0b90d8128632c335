/*
 * Sales order reads, each taking a BE_MKT_SO_HEADERS entity and returning a DataSet from a newly
 * created DAL object. Most calls go to DAL_MKT_SO_DEALER_Header, but MKT_SO_HEADERSSelectID_D is
 * served by DAL_MKT_SO_HEADERS. No state or validation is kept at this layer.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MKT_SO_DEALER_Header
    {
        public DataSet MKT_SO_DEALER_HEAD_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_DEALER_Header objDAL_MKT_SO_DEALER_Header = new DAL_MKT_SO_DEALER_Header();
            return objDAL_MKT_SO_DEALER_Header.MKT_SO_DEALER_HEAD_PRC(objBE_MKT_SO_HEADERS);
        }

        public DataSet MKT_SO_HEADERSSelectID_M(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            return new DAL_MKT_SO_DEALER_Header().MKT_SO_HEADERSSelectID_M(objBE_MKT_SO_HEADERS);
        }

        /// <summary>
        /// Uses DAL_MKT_SO_HEADERS instead of the dealer DAL, so changes to that class's method
        /// affect this call.
        /// </summary>
        public DataSet MKT_SO_HEADERSSelectID_D(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            return new DAL_MKT_SO_HEADERS().MKT_SO_HEADERSSelectID_D(objBE_MKT_SO_HEADERS);
        }

        public DataSet MKT_EX_SO_HEADERSSelect(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            return new DAL_MKT_SO_DEALER_Header().MKT_EX_SO_HEADERSSelect(objBE_MKT_SO_HEADERS);
        }


        /// <summary>
        /// The _M and plain variants call two separate DAL methods with the same entity.
        /// </summary>
        public DataSet MKT_SO_HEADERS_SEL_AOG_PRC_M(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            return new DAL_MKT_SO_DEALER_Header().MKT_SO_HEADERS_SEL_AOG_PRC_M(objBE_MKT_SO_HEADERS);
        }
        public DataSet MKT_SO_HEADERS_SEL_AOG_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            return new DAL_MKT_SO_DEALER_Header().MKT_SO_HEADERS_SEL_AOG_PRC(objBE_MKT_SO_HEADERS);
        }
        /// <summary>
        /// Returns a DataSet; any decision based on the check is left to the caller reading it.
        /// </summary>
        public DataSet MKT_SO_ORD_CHECK(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            return new DAL_MKT_SO_DEALER_Header().MKT_SO_ORD_CHECK(objBE_MKT_SO_HEADERS);
        }
    }
}
