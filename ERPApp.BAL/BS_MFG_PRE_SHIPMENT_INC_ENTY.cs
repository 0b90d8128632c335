/*
 * Forwards pre-shipment entry requests to DAL_MFG_PRE_SHIPMENT_INC_ENTY. Lookups return the DAL's
 * DataSet, and insert, update and delete return its string result. Header methods take
 * BE_MFG_PRE_SHIPMENT_INC_ENTY, while the line lookup takes BE_MFG_PRE_SHIPMENT_INC_ENTY_LINES.
 * Every call builds its own DAL object, so no state or call order links the methods.
 */
using System.Web;
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MFG_PRE_SHIPMENT_INC_ENTY
    {
        /// <summary>
        /// Returns the DAL's DataSet unchanged. An empty result or a database error is left for the
        /// caller to handle, because nothing here inspects or catches it.
        /// </summary>
        public DataSet MFG_AO_SO_SELECT(BE_MFG_PRE_SHIPMENT_INC_ENTY objBE_MFG_PRE_SHIPMENT_INC_ENTY)
        {
            DAL_MFG_PRE_SHIPMENT_INC_ENTY objDAL_MFG_PRE_SHIPMENT_INC_ENTY = new DAL_MFG_PRE_SHIPMENT_INC_ENTY();
            return objDAL_MFG_PRE_SHIPMENT_INC_ENTY.MFG_AO_SO_SELECT(objBE_MFG_PRE_SHIPMENT_INC_ENTY);
        }

        /// <summary>
        /// This is the only method here that takes the lines entity instead of the header entity,
        /// so callers must fill a BE_MFG_PRE_SHIPMENT_INC_ENTY_LINES object for it.
        /// </summary>
        public DataSet MFG_AO_LINES_SELECT(BE_MFG_PRE_SHIPMENT_INC_ENTY_LINES objBE_MFG_PRE_SHIPMENT_INC_ENTY_LINES)
        {
            DAL_MFG_PRE_SHIPMENT_INC_ENTY objDAL_MFG_PRE_SHIPMENT_INC_ENTY = new DAL_MFG_PRE_SHIPMENT_INC_ENTY();
            return objDAL_MFG_PRE_SHIPMENT_INC_ENTY.MFG_AO_LINES_SELECT(objBE_MFG_PRE_SHIPMENT_INC_ENTY_LINES);
        }

        /// <summary>
        /// Header insert and update take the same entity type. Which fields decide between
        /// inserting and updating is up to the DAL, and the string it reports is passed back as is.
        /// </summary>
        public string MFG_PRE_SHIP_INC_INSERT_H_PRC(BE_MFG_PRE_SHIPMENT_INC_ENTY objBE_MFG_PRE_SHIPMENT_INC_ENTY)
        {
            DAL_MFG_PRE_SHIPMENT_INC_ENTY objDAL_MFG_PRE_SHIPMENT_INC_ENTY = new DAL_MFG_PRE_SHIPMENT_INC_ENTY();
            return objDAL_MFG_PRE_SHIPMENT_INC_ENTY.MFG_PRE_SHIP_INC_INSERT_H_PRC(objBE_MFG_PRE_SHIPMENT_INC_ENTY);
        }

        public string MFG_PRE_SHIP_INC_UPD_H_PRC(BE_MFG_PRE_SHIPMENT_INC_ENTY objBE_MFG_PRE_SHIPMENT_INC_ENTY)
        {
            DAL_MFG_PRE_SHIPMENT_INC_ENTY objDAL_MFG_PRE_SHIPMENT_INC_ENTY = new DAL_MFG_PRE_SHIPMENT_INC_ENTY();
            return objDAL_MFG_PRE_SHIPMENT_INC_ENTY.MFG_PRE_SHIP_INC_UPD_H_PRC(objBE_MFG_PRE_SHIPMENT_INC_ENTY);
        }

        /// <summary>
        /// A separate read that returns the DAL's DataSet for the header. Callers read the sequence
        /// from that DataSet themselves, because it is not extracted here.
        /// </summary>
        public DataSet MFG_PRE_SHIP_INC_GET_H_SEQU(BE_MFG_PRE_SHIPMENT_INC_ENTY objBE_MFG_PRE_SHIPMENT_INC_ENTY)
        {
            DAL_MFG_PRE_SHIPMENT_INC_ENTY objDAL_MFG_PRE_SHIPMENT_INC_ENTY = new DAL_MFG_PRE_SHIPMENT_INC_ENTY();
            return objDAL_MFG_PRE_SHIPMENT_INC_ENTY.MFG_PRE_SHIP_INC_GET_H_SEQU(objBE_MFG_PRE_SHIPMENT_INC_ENTY);
        }
        public DataSet MFG_PRE_SHIP_INC_SELECT_H_PRC(BE_MFG_PRE_SHIPMENT_INC_ENTY objBE_MFG_PRE_SHIPMENT_INC_ENTY)
        {
            DAL_MFG_PRE_SHIPMENT_INC_ENTY objDAL_MFG_PRE_SHIPMENT_INC_ENTY = new DAL_MFG_PRE_SHIPMENT_INC_ENTY();
            return objDAL_MFG_PRE_SHIPMENT_INC_ENTY.MFG_PRE_SHIP_INC_SELECT_H_PRC(objBE_MFG_PRE_SHIPMENT_INC_ENTY);
        }

        /// <summary>
        /// Delete returns the DAL's string result. No confirmation or dependency check is made at
        /// this layer.
        /// </summary>
        public string MFG_PRE_SHIP_INC_DEL_H_PRC(BE_MFG_PRE_SHIPMENT_INC_ENTY objBE_MFG_PRE_SHIPMENT_INC_ENTY)
        {
            DAL_MFG_PRE_SHIPMENT_INC_ENTY objDAL_MFG_PRE_SHIPMENT_INC_ENTY = new DAL_MFG_PRE_SHIPMENT_INC_ENTY();
            return objDAL_MFG_PRE_SHIPMENT_INC_ENTY.MFG_PRE_SHIP_INC_DEL_H_PRC(objBE_MFG_PRE_SHIPMENT_INC_ENTY);
        }
        /// <summary>
        /// Another header lookup. It also gets a fresh DAL instance, so it can be used without
        /// calling any other method first.
        /// </summary>
        public DataSet MFG_PREINSP_HEADER_ID_SELECT(BE_MFG_PRE_SHIPMENT_INC_ENTY objBE_MFG_PRE_SHIPMENT_INC_ENTY)
        {
            DAL_MFG_PRE_SHIPMENT_INC_ENTY objDAL_MFG_PRE_SHIPMENT_INC_ENTY = new DAL_MFG_PRE_SHIPMENT_INC_ENTY();
            return objDAL_MFG_PRE_SHIPMENT_INC_ENTY.MFG_PREINSP_HEADER_ID_SELECT(objBE_MFG_PRE_SHIPMENT_INC_ENTY);
        }

    

    }
}
