/*
 * Forwards tool-line requests for insert, update, delete and three selects to
 * DAL_MFG_TLS_TOOL_LINES. Each method makes a new DAL object and passes the BE_MFG_TLS_TOOL_LINES
 * object through unchanged. It returns the DAL's string or DataSet untouched, shares nothing
 * between calls and catches no exceptions.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data.SqlClient;
using System.Transactions;

namespace ERPApp.BAL
{
    public class BS_MFG_TLS_TOOL_LINES
    {

        public string MFG_TLS_TOOL_LINESInsert(BE_MFG_TLS_TOOL_LINES objBE_MFG_TLS_TOOL_LINES)
        {
            DAL_MFG_TLS_TOOL_LINES objDAL_MFG_TLS_TOOL_LINES = new DAL_MFG_TLS_TOOL_LINES();
            return objDAL_MFG_TLS_TOOL_LINES.MFG_TLS_TOOL_LINESInsert(objBE_MFG_TLS_TOOL_LINES);
        }

        public string MFG_TLS_TOOL_LINESUpdate(BE_MFG_TLS_TOOL_LINES objBE_MFG_TLS_TOOL_LINES)
        {
            DAL_MFG_TLS_TOOL_LINES objDAL_MFG_TLS_TOOL_LINES = new DAL_MFG_TLS_TOOL_LINES();
            return objDAL_MFG_TLS_TOOL_LINES.MFG_TLS_TOOL_LINESUpdate(objBE_MFG_TLS_TOOL_LINES);
        }

        /// <summary>
        /// Delete runs with no guard here, so any check before removing a line is up to the caller
        /// or the DAL.
        /// </summary>
        public string MFG_TLS_TOOL_LINESDelete(BE_MFG_TLS_TOOL_LINES objBE_MFG_TLS_TOOL_LINES)
        {
            DAL_MFG_TLS_TOOL_LINES objDAL_MFG_TLS_TOOL_LINES = new DAL_MFG_TLS_TOOL_LINES();
            return objDAL_MFG_TLS_TOOL_LINES.MFG_TLS_TOOL_LINESDelete(objBE_MFG_TLS_TOOL_LINES);
        }

        public DataSet MFG_TLS_TOOL_LINESSelect(BE_MFG_TLS_TOOL_LINES objBE_MFG_TLS_TOOL_LINES)
        {
            DAL_MFG_TLS_TOOL_LINES objDAL_MFG_TLS_TOOL_LINES = new DAL_MFG_TLS_TOOL_LINES();
            return objDAL_MFG_TLS_TOOL_LINES.MFG_TLS_TOOL_LINESSelect(objBE_MFG_TLS_TOOL_LINES);
        }

        /// <summary>
        /// SelectID and SEL_HID both return the DAL's DataSet as is. This layer adds no filtering,
        /// so the rows that come back depend entirely on the entity members the caller set.
        /// </summary>
        public DataSet MFG_TLS_TOOL_LINESSelectID(BE_MFG_TLS_TOOL_LINES objBE_MFG_TLS_TOOL_LINES)
        {
            DAL_MFG_TLS_TOOL_LINES objDAL_MFG_TLS_TOOL_LINES = new DAL_MFG_TLS_TOOL_LINES();
            return objDAL_MFG_TLS_TOOL_LINES.MFG_TLS_TOOL_LINESSelectID(objBE_MFG_TLS_TOOL_LINES);

        }

        public DataSet MFG_TLS_TOOL_SEL_HID(BE_MFG_TLS_TOOL_LINES objBE_MFG_TLS_TOOL_LINES)
        {
            DAL_MFG_TLS_TOOL_LINES objDAL_MFG_TLS_TOOL_LINES = new DAL_MFG_TLS_TOOL_LINES();
            return objDAL_MFG_TLS_TOOL_LINES.MFG_TLS_TOOL_SEL_HID(objBE_MFG_TLS_TOOL_LINES);
        }
    }
}
