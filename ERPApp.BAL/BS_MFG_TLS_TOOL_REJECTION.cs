/*
 * Forwards tool-rejection requests to DAL_MFG_TLS_TOOL_REJECTION. Insert, update and delete return
 * a string, while the sequence lookup, the selects and the stock and sum procedures return a
 * DataSet. Each method builds a new DAL object, hands it the same BE_MFG_TLS_TOOL_REJECTION object
 * and returns the DAL's result unchanged. No fields are kept, so calls are independent and this
 * class enforces no order between them.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data.SqlClient;
using System.Transactions;

namespace ERPApp.BAL
{
    public class BS_MFG_TLS_TOOL_REJECTION
    {

        public string MFG_TLS_TOOLS_REJ_INSERT(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            DAL_MFG_TLS_TOOL_REJECTION objDAL_MFG_TLS_TOOL_REJECTION = new DAL_MFG_TLS_TOOL_REJECTION();
            return objDAL_MFG_TLS_TOOL_REJECTION.MFG_TLS_TOOLS_REJ_INSERT(objBE_MFG_TLS_TOOL_REJECTION);
        }

        public string MFG_TLS_TOOLS_REJ_UPDATE(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            DAL_MFG_TLS_TOOL_REJECTION objDAL_MFG_TLS_TOOL_REJECTION = new DAL_MFG_TLS_TOOL_REJECTION();
            return objDAL_MFG_TLS_TOOL_REJECTION.MFG_TLS_TOOLS_REJ_UPDATE(objBE_MFG_TLS_TOOL_REJECTION);
        }

        public string MFG_TLS_TOOLS_REJ_DELETE(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            DAL_MFG_TLS_TOOL_REJECTION objDAL_MFG_TLS_TOOL_REJECTION = new DAL_MFG_TLS_TOOL_REJECTION();
            return objDAL_MFG_TLS_TOOL_REJECTION.MFG_TLS_TOOLS_REJ_DELETE(objBE_MFG_TLS_TOOL_REJECTION);
        }

        public DataSet MFG_TLS_TOOLS_REJ_SELECT(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            DAL_MFG_TLS_TOOL_REJECTION objDAL_MFG_TLS_TOOL_REJECTION = new DAL_MFG_TLS_TOOL_REJECTION();
            return objDAL_MFG_TLS_TOOL_REJECTION.MFG_TLS_TOOLS_REJ_SELECT(objBE_MFG_TLS_TOOL_REJECTION);
        }

        /// <summary>
        /// Getting a sequence and inserting are separate DAL calls made on separate DAL objects.
        /// This class wraps them in no transaction, so nothing here ties the two together.
        /// </summary>
        public DataSet MFG_TLS_TOOLS_GET_SEQUENCE(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            DAL_MFG_TLS_TOOL_REJECTION objDAL_MFG_TLS_TOOL_REJECTION = new DAL_MFG_TLS_TOOL_REJECTION();
            return objDAL_MFG_TLS_TOOL_REJECTION.MFG_TLS_TOOLS_GET_SEQUENCE(objBE_MFG_TLS_TOOL_REJECTION);
        }

        public DataSet MFG_TLS_TOOLS_SELECT(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            DAL_MFG_TLS_TOOL_REJECTION objDAL_MFG_TLS_TOOL_REJECTION = new DAL_MFG_TLS_TOOL_REJECTION();
            return objDAL_MFG_TLS_TOOL_REJECTION.MFG_TLS_TOOLS_SELECT(objBE_MFG_TLS_TOOL_REJECTION);
        }

        /// <summary>
        /// This method and the two sum methods below begin with MFG_TSL rather than MFG_TLS.
        /// Callers must use those exact names, which match the DAL methods they forward to.
        /// </summary>
        public DataSet MFG_TSL_DIE_STOCK_PRC(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            DAL_MFG_TLS_TOOL_REJECTION objDAL_MFG_TLS_TOOL_REJECTION = new DAL_MFG_TLS_TOOL_REJECTION();
            return objDAL_MFG_TLS_TOOL_REJECTION.MFG_TSL_DIE_STOCK_PRC(objBE_MFG_TLS_TOOL_REJECTION);
        }

        /// <summary>
        /// The two sum methods differ only in which DAL procedure they call. Both pass the same
        /// entity through and return the resulting DataSet untouched.
        /// </summary>
        public DataSet MFG_TSL_TOOL_SUM_PRC(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            DAL_MFG_TLS_TOOL_REJECTION objDAL_MFG_TLS_TOOL_REJECTION = new DAL_MFG_TLS_TOOL_REJECTION();
            return objDAL_MFG_TLS_TOOL_REJECTION.MFG_TSL_TOOL_SUM_PRC(objBE_MFG_TLS_TOOL_REJECTION);
        }
        public DataSet MFG_TSL_DIE_SUM_PRC(BE_MFG_TLS_TOOL_REJECTION objBE_MFG_TLS_TOOL_REJECTION)
        {
            DAL_MFG_TLS_TOOL_REJECTION objDAL_MFG_TLS_TOOL_REJECTION = new DAL_MFG_TLS_TOOL_REJECTION();
            return objDAL_MFG_TLS_TOOL_REJECTION.MFG_TSL_DIE_SUM_PRC(objBE_MFG_TLS_TOOL_REJECTION);
        }
    }
}
