/*
 * Forwards MFG_HRC_TEMP_LINES records to DAL_MFG_HRC_TEMP_LINES: every method makes a new DAL
 * object, passes the BE_MFG_HRC_TEMP_LINES entity through untouched and returns the DAL's message
 * string or DataSet. Unlike the headers class it has no transaction calls of its own.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MFG_HRC_TEMP_LINES
    {
        public string MFG_HRC_TEMP_LINESInsert(BE_MFG_HRC_TEMP_LINES objBE_MFG_HRC_TEMP_LINES)
        {
            DAL_MFG_HRC_TEMP_LINES  objDAL_MFG_HRC_TEMP_LINES = new DAL_MFG_HRC_TEMP_LINES();
            string str_Message = objDAL_MFG_HRC_TEMP_LINES.MFG_HRC_TEMP_LINESInsert(objBE_MFG_HRC_TEMP_LINES);
            return str_Message;
        }
        public string MFG_HRC_TEMP_LINESUpdate(BE_MFG_HRC_TEMP_LINES objBE_MFG_HRC_TEMP_LINES)
        {
            DAL_MFG_HRC_TEMP_LINES objDAL_MFG_HRC_TEMP_LINES = new DAL_MFG_HRC_TEMP_LINES();
            string str_Message = objDAL_MFG_HRC_TEMP_LINES.MFG_HRC_TEMP_LINESUpdate(objBE_MFG_HRC_TEMP_LINES);
            return str_Message;
        }
        public string MFG_HRC_TEMP_LINESDelete(BE_MFG_HRC_TEMP_LINES objBE_MFG_HRC_TEMP_LINES)
        {
            DAL_MFG_HRC_TEMP_LINES objDAL_MFG_HRC_TEMP_LINES = new DAL_MFG_HRC_TEMP_LINES();
            string str_Message = objDAL_MFG_HRC_TEMP_LINES.MFG_HRC_TEMP_LINESDelete(objBE_MFG_HRC_TEMP_LINES);
            return str_Message;
        }
        /// <summary>
        /// The DataSet created here is overwritten by the DAL's result before return, so it never
        /// reaches the caller.
        /// </summary>
        public DataSet MFG_HRC_TEMP_LINESSelect(BE_MFG_HRC_TEMP_LINES objBE_MFG_HRC_TEMP_LINES)
        {
            DAL_MFG_HRC_TEMP_LINES objDAL_MFG_HRC_TEMP_LINES = new DAL_MFG_HRC_TEMP_LINES();
            DataSet ds = new DataSet();
            ds = objDAL_MFG_HRC_TEMP_LINES.MFG_HRC_TEMP_LINESSelect(objBE_MFG_HRC_TEMP_LINES);
            return ds;
        }

        /// <summary>
        /// Returns the DAL result directly; a null from the DAL passes through unchanged.
        /// </summary>
        public DataSet MFG_HRC_TEMP_LINESSelectID(BE_MFG_HRC_TEMP_LINES objBE_MFG_HRC_TEMP_LINES)
        {
            DAL_MFG_HRC_TEMP_LINES objDAL_MFG_HRC_TEMP_LINES = new DAL_MFG_HRC_TEMP_LINES();
            return objDAL_MFG_HRC_TEMP_LINES.MFG_HRC_TEMP_LINESSelectID(objBE_MFG_HRC_TEMP_LINES);
            
        }
    }
}
