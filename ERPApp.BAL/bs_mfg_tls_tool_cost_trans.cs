/*
 * Forwards tool cost transaction inserts, updates, deletes, authorization and selects to
 * DAL_MFG_TLS_TOOL_COST_TRANS, building a new DAL object per call so nothing is shared between
 * calls. The entity goes down unchanged, and the DAL's string, DataSet or exception comes back
 * untouched.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;
namespace ERPApp.BAL
{
    public class BS_MFG_TLS_TOOL_COST_TRANS
    {

        //USAGE VARIATION
        public string MFG_TLS_TOOL_COST_TRANSInsert(BE_MFG_TLS_TOOL_COST_TRANS objBE_MFG_TLS_TOOL_COST_TRANS)
        {
            return new DAL_MFG_TLS_TOOL_COST_TRANS().MFG_TLS_TOOL_COST_TRANSInsert(objBE_MFG_TLS_TOOL_COST_TRANS);
        }
        public string MFG_TLS_TOOL_COST_TRANSUpdate(BE_MFG_TLS_TOOL_COST_TRANS objBE_MFG_TLS_TOOL_COST_TRANS)
        {
            return new DAL_MFG_TLS_TOOL_COST_TRANS().MFG_TLS_TOOL_COST_TRANSUpdate(objBE_MFG_TLS_TOOL_COST_TRANS);
        }
        public string MFG_TLS_TOOL_COST_TRANSDelete(BE_MFG_TLS_TOOL_COST_TRANS objBE_MFG_TLS_TOOL_COST_TRANS)
        {
            return new DAL_MFG_TLS_TOOL_COST_TRANS().MFG_TLS_TOOL_COST_TRANSDelete(objBE_MFG_TLS_TOOL_COST_TRANS);
        }

        public DataSet MFG_TLS_TOOL_COST_TRANSSelect(BE_MFG_TLS_TOOL_COST_TRANS objBE_MFG_TLS_TOOL_COST_TRANS)
        {
            return new DAL_MFG_TLS_TOOL_COST_TRANS().MFG_TLS_TOOL_COST_TRANSSelect( objBE_MFG_TLS_TOOL_COST_TRANS);
        }

        /// <summary>
        /// Unlike every other method here, this one takes BE_MFG_TLS_TOOL_COSTS rather than the
        /// transaction entity, so callers must build and fill that type before this lookup.
        /// </summary>
        public DataSet MFG_TLS_TOOL_COST_TRANSSelectID(BE_MFG_TLS_TOOL_COSTS objBE_MFG_TLS_TOOL_COSTS)
        {
            return new DAL_MFG_TLS_TOOL_COST_TRANS().MFG_TLS_TOOL_COST_TRANSSelectID(objBE_MFG_TLS_TOOL_COSTS);
        }

        /// <summary>
        /// It returns the DAL's string like the other write calls, and no check is applied here
        /// before forwarding.
        /// </summary>
        public string MFG_TLS_TOOL_COST_TRANSAuthorize(BE_MFG_TLS_TOOL_COST_TRANS objBE_MFG_TLS_TOOL_COST_TRANS)
        {
            return new DAL_MFG_TLS_TOOL_COST_TRANS().MFG_TLS_TOOL_COST_TRANSAuthorize(objBE_MFG_TLS_TOOL_COST_TRANS);
        }
    }
}
