/*
 * Gives the routing-header screens one business-layer entry point for create, change, delete and
 * read. Every method builds a new DAL_MFG_PROCESS_ROUTING_HEADERS, hands it the entity unchanged
 * and returns whatever it returns, so the class keeps no state and its calls need no set order.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;
namespace ERPApp.BAL
{
    public class BS_MFG_PROCESS_ROUTING_HEADERS
    {
        /// <summary>
        /// The string comes straight from the DAL insert; no validation or null test happens here
        /// first, so a null entity reaches the DAL as is.
        /// </summary>
        public string MFG_PROCESS_ROUTING_HEADERSInsert(BE_MFG_PROCESS_ROUTING_HEADERS objBE_MFG_PROCESS_ROUTING_HEADERS)
        {
            return (new DAL_MFG_PROCESS_ROUTING_HEADERS().MFG_PROCESS_ROUTING_HEADERSInsert(objBE_MFG_PROCESS_ROUTING_HEADERS));
        }

        public string MFG_PROCESS_ROUTING_HEADERSUpdate(BE_MFG_PROCESS_ROUTING_HEADERS objBE_MFG_PROCESS_ROUTING_HEADERS)
        {
            return (new DAL_MFG_PROCESS_ROUTING_HEADERS().MFG_PROCESS_ROUTING_HEADERSUpdate(objBE_MFG_PROCESS_ROUTING_HEADERS));
        }

        public string MFG_PROCESS_ROUTING_HEADERSDelete(BE_MFG_PROCESS_ROUTING_HEADERS objBE_MFG_PROCESS_ROUTING_HEADERS)
        {
            return (new DAL_MFG_PROCESS_ROUTING_HEADERS().MFG_PROCESS_ROUTING_HEADERSDelete(objBE_MFG_PROCESS_ROUTING_HEADERS));
        }

        /// <summary>
        /// Unlike SelectID, this read takes no entity, so it has no filter to pass down.
        /// </summary>
        public DataSet MFG_PROCESS_ROUTING_HEADERSSelect()
        {
            return (new DAL_MFG_PROCESS_ROUTING_HEADERS().MFG_PROCESS_ROUTING_HEADERSSelect());
        }

        public DataSet MFG_PROCESS_ROUTING_HEADERSSelectID(BE_MFG_PROCESS_ROUTING_HEADERS objBE_MFG_PROCESS_ROUTING_HEADERS)
        {
            return (new DAL_MFG_PROCESS_ROUTING_HEADERS().MFG_PROCESS_ROUTING_HEADERSSelectID(objBE_MFG_PROCESS_ROUTING_HEADERS));
        }
    }
}
