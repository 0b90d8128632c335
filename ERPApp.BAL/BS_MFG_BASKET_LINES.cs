/*
 * Forwards BE_MFG_BASKET_LINES entities to the same-named DAL_MFG_BASKET_LINES methods and returns
 * their results as they come back. The write calls return strings and the reads return DataSets.
 * Each method builds and drops its own DAL object, so no state is shared and calls can be made in
 * any order at this level.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    /// <summary>
    /// This class contains  business methods for Add Edit Delete and ListUp. 
    /// </summary>
	public class BS_MFG_BASKET_LINES
	{
        /// <summary>
        /// No check on the entity happens first, so a null or partly filled object reaches the DAL
        /// unchanged, and its exceptions propagate to the caller.
        /// </summary>
        public string MFG_BASKET_TRANS_INSERT_PRC(BE_MFG_BASKET_LINES objBE_MFG_BASKET_LINES)
        {
            DAL_MFG_BASKET_LINES objDAL_MFG_BASKET_LINES = new DAL_MFG_BASKET_LINES();
            return objDAL_MFG_BASKET_LINES.MFG_BASKET_TRANS_INSERT_PRC (objBE_MFG_BASKET_LINES);
        }

        public string MFG_BASKET_TRANS_UPD_PRC(BE_MFG_BASKET_LINES objBE_MFG_BASKET_LINES)
        {
            DAL_MFG_BASKET_LINES objDAL_MFG_BASKET_LINES = new DAL_MFG_BASKET_LINES();
            return objDAL_MFG_BASKET_LINES.MFG_BASKET_TRANS_UPD_PRC(objBE_MFG_BASKET_LINES);
        }

        public DataSet MFG_BASKET_LINES_SELECT(BE_MFG_BASKET_LINES objBE_MFG_BASKET_LINES)
        {
            DAL_MFG_BASKET_LINES objDAL_MFG_BASKET_LINES = new DAL_MFG_BASKET_LINES();
            return objDAL_MFG_BASKET_LINES.MFG_BASKET_LINES_SELECT(objBE_MFG_BASKET_LINES);
        }

        public string MFG_BASKET_LINES_DEL_PRC(BE_MFG_BASKET_LINES objBE_MFG_BASKET_LINES)
        {
            DAL_MFG_BASKET_LINES objDAL_MFG_BASKET_LINES = new DAL_MFG_BASKET_LINES();
            return objDAL_MFG_BASKET_LINES.MFG_BASKET_LINES_DEL_PRC(objBE_MFG_BASKET_LINES);
        }

        public DataSet MFG_BASKET_LINES_DTS_PRC(BE_MFG_BASKET_LINES objBE_MFG_BASKET_LINES)
        {
            DAL_MFG_BASKET_LINES objDAL_MFG_BASKET_LINES = new DAL_MFG_BASKET_LINES();
            return objDAL_MFG_BASKET_LINES.MFG_BASKET_LINES_DTS_PRC(objBE_MFG_BASKET_LINES);
        }

        /// <summary>
        /// The two CLEAR methods use their own DAL methods, apart from the line select and update
        /// above, even though they take the same entity.
        /// </summary>
        public DataSet MFG_BASKET_CLEAR_SELECT(BE_MFG_BASKET_LINES objBE_MFG_BASKET_LINES)
        {
            DAL_MFG_BASKET_LINES objDAL_MFG_BASKET_LINES = new DAL_MFG_BASKET_LINES();
            return objDAL_MFG_BASKET_LINES.MFG_BASKET_CLEAR_SELECT(objBE_MFG_BASKET_LINES);
        }

        public string MFG_BASKET_CLEAR_UPD_PRC(BE_MFG_BASKET_LINES objBE_MFG_BASKET_LINES)
        {
            DAL_MFG_BASKET_LINES objDAL_MFG_BASKET_LINES = new DAL_MFG_BASKET_LINES();
            return objDAL_MFG_BASKET_LINES.MFG_BASKET_CLEAR_UPD_PRC(objBE_MFG_BASKET_LINES);
        }
    }
}
