/*
 * Exposes three order-number reads, each sending a BE_MKT_SO_LINES object to a fresh
 * DAL_MKT_SO_DEALER_Lines and returning its DataSet unchanged.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;
using System.Web;


namespace ERPApp.BAL
{
    public class BS_MKT_SO_DEALER_Lines
    {
        public DataSet MKT_SO_SEL_ORDERNO_EXT_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DataSet dsItem = new DataSet();
            DAL_MKT_SO_DEALER_Lines objDAL_SO_DEALER_Lines = new DAL_MKT_SO_DEALER_Lines();
              dsItem = objDAL_SO_DEALER_Lines.MKT_SO_SEL_ORDERNO_EXT_PRC(objBE_MKT_SO_LINES);

            return dsItem;
        }

        /// <summary>
        /// The _M and _D variants take the same entity as the base read, so one object can be
        /// passed to all three.
        /// </summary>
        public DataSet MKT_SO_SEL_ORDERNO_EXT_PRC_M(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DataSet dsItem = new DataSet();
            DAL_MKT_SO_DEALER_Lines objDAL_SO_DEALER_Lines = new DAL_MKT_SO_DEALER_Lines();
            dsItem = objDAL_SO_DEALER_Lines.MKT_SO_SEL_ORDERNO_EXT_PRC_M(objBE_MKT_SO_LINES);

            return dsItem;
        }

        public DataSet MKT_SO_SEL_ORDERNO_EXT_PRC_D(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DataSet dsItem = new DataSet();
            DAL_MKT_SO_DEALER_Lines objDAL_SO_DEALER_Lines = new DAL_MKT_SO_DEALER_Lines();
            dsItem = objDAL_SO_DEALER_Lines.MKT_SO_SEL_ORDERNO_EXT_PRC_D(objBE_MKT_SO_LINES);

            return dsItem;
        }
    }
}
