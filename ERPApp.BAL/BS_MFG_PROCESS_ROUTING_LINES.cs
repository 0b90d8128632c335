using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_MFG_PROCESS_ROUTING_LINES
    /// </summary>
    public class BS_MFG_PROCESS_ROUTING_LINES
    {


        /// <summary>
        /// METHOD TO INSERT PROCESS ROUTING LINES
        /// </summary>
        /// <param name="objBE_MFG_PROCESS_ROUTING_LINES"></param>
        /// <returns></returns>
        public string MFG_PROCESS_ROUTING_LINESInsert(BE_MFG_PROCESS_ROUTING_LINES objBE_MFG_PROCESS_ROUTING_LINES)
        {
            // Each routing method builds its own data-layer object. No state is shared between
            // calls.
            DAL_MFG_PROCESS_ROUTING_LINES objDAL_MFG_PROCESS_ROUTING_LINES = new DAL_MFG_PROCESS_ROUTING_LINES();
            return objDAL_MFG_PROCESS_ROUTING_LINES.MFG_PROCESS_ROUTING_LINESInsert(objBE_MFG_PROCESS_ROUTING_LINES);
        }

        /// <summary>
        /// METHOD TO UPDATE PROCESS ROUTING LINES
        /// </summary>
        /// <param name="objBE_MFG_PROCESS_ROUTING_LINES"></param>
        /// <returns></returns>
        public string MFG_PROCESS_ROUTING_LINESUpdate(BE_MFG_PROCESS_ROUTING_LINES objBE_MFG_PROCESS_ROUTING_LINES)
        {
            // The entity must already carry the line's identifying fields, since this layer adds
            // none.
            DAL_MFG_PROCESS_ROUTING_LINES objDAL_MFG_PROCESS_ROUTING_LINES = new DAL_MFG_PROCESS_ROUTING_LINES();
            return objDAL_MFG_PROCESS_ROUTING_LINES.MFG_PROCESS_ROUTING_LINESUpdate(objBE_MFG_PROCESS_ROUTING_LINES);
        }

        /// <summary>
        /// METHOD TO DELETE PROCESS ROUTING LINES
        /// </summary>
        /// <param name="objBE_MFG_PROCESS_ROUTING_LINES"></param>
        /// <returns></returns>
        public string MFG_PROCESS_ROUTING_LINESDelete(BE_MFG_PROCESS_ROUTING_LINES objBE_MFG_PROCESS_ROUTING_LINES)
        {
            // Delete is passed straight through. Whether a referenced line may be removed is left
            // to the data layer.
            DAL_MFG_PROCESS_ROUTING_LINES objDAL_MFG_PROCESS_ROUTING_LINES = new DAL_MFG_PROCESS_ROUTING_LINES();
            return objDAL_MFG_PROCESS_ROUTING_LINES.MFG_PROCESS_ROUTING_LINESDelete(objBE_MFG_PROCESS_ROUTING_LINES);
        }

        /// <summary>
        /// METHOD TO SELECT PROCESS ROUTING LINES
        /// </summary>
        /// <param name="objBE_MFG_PROCESS_ROUTING_LINES"></param>
        /// <returns></returns>
        public DataSet MFG_PROCESS_ROUTING_LINESSelect(BE_MFG_PROCESS_ROUTING_LINES objBE_MFG_PROCESS_ROUTING_LINES)
        {
            // Returns the data layer's DataSet as is. Callers should expect possibly empty tables.
            DAL_MFG_PROCESS_ROUTING_LINES objDAL_MFG_PROCESS_ROUTING_LINES = new DAL_MFG_PROCESS_ROUTING_LINES();
            return objDAL_MFG_PROCESS_ROUTING_LINES.MFG_PROCESS_ROUTING_LINESSelect(objBE_MFG_PROCESS_ROUTING_LINES);
        }


        /// <summary>
        /// METHOD TO SELECT PROCESS ROUTING LINES BASED ON ID
        /// </summary>
        /// <param name="objBE_MFG_PROCESS_ROUTING_LINES"></param>
        /// <returns></returns>
        public DataSet MFG_PROCESS_ROUTING_LINESSelectID(BE_MFG_PROCESS_ROUTING_LINES objBE_MFG_PROCESS_ROUTING_LINES)
        {
            // Single-line lookup by the id on the entity.
            DAL_MFG_PROCESS_ROUTING_LINES objDAL_MFG_PROCESS_ROUTING_LINES = new DAL_MFG_PROCESS_ROUTING_LINES();
            return objDAL_MFG_PROCESS_ROUTING_LINES.MFG_PROCESS_ROUTING_LINESSelectID(objBE_MFG_PROCESS_ROUTING_LINES);
        }


        /// <summary>
        /// Selects all lines belonging to one routing header. The header id must be set on the
        /// entity before the call.
        /// </summary>
        public DataSet MFG_PRO_ROUT_LINESSelectByRoutHeadID(BE_MFG_PROCESS_ROUTING_LINES objBE_MFG_PROCESS_ROUTING_LINES)
        {
            DAL_MFG_PROCESS_ROUTING_LINES objDAL_MFG_PROCESS_ROUTING_LINES = new DAL_MFG_PROCESS_ROUTING_LINES();
            return objDAL_MFG_PROCESS_ROUTING_LINES.MFG_PRO_ROUT_LINESSelectByRoutHeadID(objBE_MFG_PROCESS_ROUTING_LINES);
        }


    }
}
