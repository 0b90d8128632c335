/*
 * Passes tool cost master operations to DAL_MFG_TLS_TOOL_COST_MASTER. The operations are insert,
 * update, delete, list, lookup by ID and authorize. String results and DataSets come back from the
 * DAL unchanged. Each method creates its own DAL object, so no shared state exists, and any order
 * between authorizing and other calls is left to the caller and the DAL.
 */
using System.Web;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MFG_TLS_TOOL_COST_MASTER
    {
        /// <summary>
        /// No validation or exception handling happens at this layer. Whatever the DAL returns or
        /// throws goes straight to the caller.
        /// </summary>
        public string MFG_TLS_TOOL_COST_MASTERInsert(BE_MFG_TLS_TOOL_COST_MASTER objBE_MFG_TLS_TOOL_COST_MASTER)
        {
            DAL_MFG_TLS_TOOL_COST_MASTER objDAL_MFG_TLS_TOOL_COST_MASTER = new DAL_MFG_TLS_TOOL_COST_MASTER();
            return objDAL_MFG_TLS_TOOL_COST_MASTER.MFG_TLS_TOOL_COST_MASTERInsert(objBE_MFG_TLS_TOOL_COST_MASTER);
        }

        public string MFG_TLS_TOOL_COST_MASTERUpdate(BE_MFG_TLS_TOOL_COST_MASTER objBE_MFG_TLS_TOOL_COST_MASTER)
        {
            DAL_MFG_TLS_TOOL_COST_MASTER objDAL_MFG_TLS_TOOL_COST_MASTER = new DAL_MFG_TLS_TOOL_COST_MASTER();
            return objDAL_MFG_TLS_TOOL_COST_MASTER.MFG_TLS_TOOL_COST_MASTERUpdate(objBE_MFG_TLS_TOOL_COST_MASTER);
        }

        public string MFG_TLS_TOOL_COST_MASTERDelete(BE_MFG_TLS_TOOL_COST_MASTER objBE_MFG_TLS_TOOL_COST_MASTER)
        {
            DAL_MFG_TLS_TOOL_COST_MASTER objDAL_MFG_TLS_TOOL_COST_MASTER = new DAL_MFG_TLS_TOOL_COST_MASTER();
            return objDAL_MFG_TLS_TOOL_COST_MASTER.MFG_TLS_TOOL_COST_MASTERDelete(objBE_MFG_TLS_TOOL_COST_MASTER);
        }

        /// <summary>
        /// Select and SelectID both take the full entity. Which of its fields filter the rows is
        /// decided by the DAL.
        /// </summary>
        public DataSet MFG_TLS_TOOL_COST_MASTERSelect(BE_MFG_TLS_TOOL_COST_MASTER objBE_MFG_TLS_TOOL_COST_MASTER)
        {
            DAL_MFG_TLS_TOOL_COST_MASTER objDAL_MFG_TLS_TOOL_COST_MASTER = new DAL_MFG_TLS_TOOL_COST_MASTER();
            return objDAL_MFG_TLS_TOOL_COST_MASTER.MFG_TLS_TOOL_COST_MASTERSelect(objBE_MFG_TLS_TOOL_COST_MASTER);
        }

        /// <summary>
        /// Returns a DataSet for a single record. Callers should be ready for no rows, since
        /// nothing here checks the result.
        /// </summary>
        public DataSet MFG_TLS_TOOL_COST_MASTERSelectID(BE_MFG_TLS_TOOL_COST_MASTER objBE_MFG_TLS_TOOL_COST_MASTER)
        {
            DAL_MFG_TLS_TOOL_COST_MASTER objDAL_MFG_TLS_TOOL_COST_MASTER = new DAL_MFG_TLS_TOOL_COST_MASTER();
            return objDAL_MFG_TLS_TOOL_COST_MASTER.MFG_TLS_TOOL_COST_MASTERSelectID(objBE_MFG_TLS_TOOL_COST_MASTER);
        }

        /// <summary>
        /// Authorization is forwarded like any other write, and its string result is passed back
        /// unchanged. Any rule about record state before authorizing is kept in the DAL or the
        /// database, not here.
        /// </summary>
        public string MFG_TLS_TOOL_COST_MASTERAuthorize(BE_MFG_TLS_TOOL_COST_MASTER objBE_MFG_TLS_TOOL_COST_MASTER)
        {
            DAL_MFG_TLS_TOOL_COST_MASTER objDAL_MFG_TLS_TOOL_COST_MASTER = new DAL_MFG_TLS_TOOL_COST_MASTER();
            return objDAL_MFG_TLS_TOOL_COST_MASTER.MFG_TLS_TOOL_COST_MASTERAuthorize(objBE_MFG_TLS_TOOL_COST_MASTER);
        }
      
    }
}
