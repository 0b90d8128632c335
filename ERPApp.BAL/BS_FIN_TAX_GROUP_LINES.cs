/*
 * Forwards tax group line requests to DAL_FIN_TAX_GROUP_LINES for insert, update, delete and
 * several selects. Each method creates a new DAL object per call, passes the
 * BE_FIN_TAX_GROUP_LINES entity unchanged and returns the DAL's string or DataSet, with no state
 * kept here.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_FIN_TAX_GROUP_LINES
    /// </summary>
    public class BS_FIN_TAX_GROUP_LINES
    {
       
        /// <summary>
        /// The string result comes from the DAL insert and is not checked. Whatever it means is
        /// decided in the DAL.
        /// </summary>
        public string FIN_TAX_GROUP_LINESInsert(BE_FIN_TAX_GROUP_LINES objBE_FIN_TAX_GROUP_LINES)
        {
            DAL_FIN_TAX_GROUP_LINES objDAL_FIN_TAX_GROUP_LINES = new DAL_FIN_TAX_GROUP_LINES();
            return objDAL_FIN_TAX_GROUP_LINES.FIN_TAX_GROUP_LINESInsert(objBE_FIN_TAX_GROUP_LINES);
        }
        public string FIN_TAX_GROUP_LINESUpdate(BE_FIN_TAX_GROUP_LINES objBE_FIN_TAX_GROUP_LINES)
        {
            DAL_FIN_TAX_GROUP_LINES objDAL_FIN_TAX_GROUP_LINES = new DAL_FIN_TAX_GROUP_LINES();
            return objDAL_FIN_TAX_GROUP_LINES.FIN_TAX_GROUP_LINESUpdate(objBE_FIN_TAX_GROUP_LINES);
        }
        public string FIN_TAX_GROUP_LINESDelete(BE_FIN_TAX_GROUP_LINES objBE_FIN_TAX_GROUP_LINES)
        {
            DAL_FIN_TAX_GROUP_LINES objDAL_FIN_TAX_GROUP_LINES = new DAL_FIN_TAX_GROUP_LINES();
            return objDAL_FIN_TAX_GROUP_LINES.FIN_TAX_GROUP_LINESDelete(objBE_FIN_TAX_GROUP_LINES);
        }
        public DataSet FIN_TAX_GROUP_LINESSelect(BE_FIN_TAX_GROUP_LINES objBE_FIN_TAX_GROUP_LINES)
        {
            DAL_FIN_TAX_GROUP_LINES objDAL_FIN_TAX_GROUP_LINES = new DAL_FIN_TAX_GROUP_LINES();
            return objDAL_FIN_TAX_GROUP_LINES.FIN_TAX_GROUP_LINESSelect(objBE_FIN_TAX_GROUP_LINES);
        }
        public DataSet FIN_TAX_GROUP_LINESSelectID(BE_FIN_TAX_GROUP_LINES objBE_FIN_TAX_GROUP_LINES)
        {
            DAL_FIN_TAX_GROUP_LINES objDAL_FIN_TAX_GROUP_LINES = new DAL_FIN_TAX_GROUP_LINES();
            return objDAL_FIN_TAX_GROUP_LINES.FIN_TAX_GROUP_LINESSelectID(objBE_FIN_TAX_GROUP_LINES);
        }

        
        /// <summary>
        /// Delegates to the DAL's FIN_TAX_GROUP_LINESSelectID, so it yields the same DataSet as
        /// FIN_TAX_GROUP_LINESSelectID for the same entity.
        /// </summary>
        public DataSet FIN_TAX_GROUP_LINESSelectAGTC(BE_FIN_TAX_GROUP_LINES objBE_FIN_TAX_GROUP_LINES)
        {
            DAL_FIN_TAX_GROUP_LINES objDAL_FIN_TAX_GROUP_LINES = new DAL_FIN_TAX_GROUP_LINES();
            return objDAL_FIN_TAX_GROUP_LINES.FIN_TAX_GROUP_LINESSelectID(objBE_FIN_TAX_GROUP_LINES);
        }



        /// <summary>
        /// Goes to a different DAL method from FIN_TAX_GROUP_LINESSelect, although both take the
        /// same entity. Which fields each one reads is decided in the DAL.
        /// </summary>
        public DataSet FIN_TAX_GROUP_LINESSelectAll(BE_FIN_TAX_GROUP_LINES objBE_FIN_TAX_GROUP_LINES)
        {
            DAL_FIN_TAX_GROUP_LINES objDAL_FIN_TAX_GROUP_LINES = new DAL_FIN_TAX_GROUP_LINES();
            return objDAL_FIN_TAX_GROUP_LINES.FIN_TAX_GROUP_LINESSelectAll(objBE_FIN_TAX_GROUP_LINES);
        }


    }
}
