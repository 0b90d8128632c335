using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Linq;

namespace ERPApp.BAL
{
    /// <summary>
    /// Stateless pass-through for tool costs. A new data-layer object is created per call, and
    /// there is no validation here.
    /// </summary>
    public class BS_MFG_TLS_TOOL_COSTS
    {
        #region "Methods"
        #region Public Methods

        /// <summary>
        /// This method is used to insert record into the table
        /// </summary>
        public string MFG_TLS_TOOL_COSTSInsert(BE_MFG_TLS_TOOL_COSTS objBE_MFG_TLS_TOOL_COSTS)
        {

            // The status string comes back from the data layer unchanged.
            return new DAL_MFG_TLS_TOOL_COSTS().MFG_TLS_TOOL_COSTSInsert(objBE_MFG_TLS_TOOL_COSTS);
        }

        /// <summary>
        /// This method is used to update record into the table
        /// </summary>
        public string MFG_TLS_TOOL_COSTSUpdate(BE_MFG_TLS_TOOL_COSTS objBE_MFG_TLS_TOOL_COSTS)
        {

            return new DAL_MFG_TLS_TOOL_COSTS().MFG_TLS_TOOL_COSTSUpdate(objBE_MFG_TLS_TOOL_COSTS);
        }

        /// <summary>
        /// This method is used to delete record into the table
        /// </summary>
        public string MFG_TLS_TOOL_COSTSDelete(BE_MFG_TLS_TOOL_COSTS objBE_MFG_TLS_TOOL_COSTS)
        {

            // Delete has no guard in this layer, so the caller must decide whether removal is
            // allowed.
            return new DAL_MFG_TLS_TOOL_COSTS().MFG_TLS_TOOL_COSTSDelete(objBE_MFG_TLS_TOOL_COSTS);
        }

        /// <summary>
        /// This method is used to select all records from the MFG_TLS_TOOL_COSTS.
        /// </summary>
        public DataSet MFG_TLS_TOOL_COSTSSelect(BE_MFG_TLS_TOOL_COSTS objBE_MFG_TLS_TOOL_COSTS)
        {

            // The entity is forwarded even for select-all, and the DataSet is returned directly.
            return new DAL_MFG_TLS_TOOL_COSTS().MFG_TLS_TOOL_COSTSSelect(objBE_MFG_TLS_TOOL_COSTS);
        }

        /// <summary>
        /// This method is used to select a record from the MFG_TLS_TOOL_COSTS.
        /// </summary>
        public DataSet MFG_TLS_TOOL_COSTSSelectID(BE_MFG_TLS_TOOL_COSTS objBE_MFG_TLS_TOOL_COSTS)
        {

            return new DAL_MFG_TLS_TOOL_COSTS().MFG_TLS_TOOL_COSTSSelectID(objBE_MFG_TLS_TOOL_COSTS);
        }
        /// <summary>
        /// This method is used to Authorize record into the table
        /// </summary>
        public string MFG_TLS_TOOL_COSTSAuthorize(BE_MFG_TLS_TOOL_COSTS objBE_MFG_TLS_TOOL_COSTS)
        {

            // Authorization is delegated entirely to the data layer, and its status string is
            // returned as is. This layer does no permission check.
            return new DAL_MFG_TLS_TOOL_COSTS().MFG_TLS_TOOL_COSTSAuthorize(objBE_MFG_TLS_TOOL_COSTS);
        }

        #endregion
        #endregion

    }
}
