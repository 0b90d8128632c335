/*
 * Passes medical expense line requests to DAL_HRM_MED_EXP_LINES for insert, update, delete and two
 * selects. Every method builds a fresh DAL object, forwards the BE_HRM_MED_EXP_LINES entity and
 * returns the DAL's result unchanged. No fields are kept, so the calls are independent of each
 * other.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_HRM_MED_EXP_LINES
    /// </summary>
    public class BS_HRM_MED_EXP_LINES
    {
        /// <summary>
        /// Writes return the DAL's string as is. A null entity is not caught here and is passed on.
        /// </summary>
        public string HRM_MED_EXP_LINESInsert(BE_HRM_MED_EXP_LINES objBE_HRM_MED_EXP_LINES)
        {
            DAL_HRM_MED_EXP_LINES objDAL_HRM_MED_EXP_LINES = new DAL_HRM_MED_EXP_LINES();
            return objDAL_HRM_MED_EXP_LINES.HRM_MED_EXP_LINESInsert(objBE_HRM_MED_EXP_LINES);
        }
        public string HRM_MED_EXP_LINESUpdate(BE_HRM_MED_EXP_LINES objBE_HRM_MED_EXP_LINES)
        {
            DAL_HRM_MED_EXP_LINES objDAL_HRM_MED_EXP_LINES = new DAL_HRM_MED_EXP_LINES();
            return objDAL_HRM_MED_EXP_LINES.HRM_MED_EXP_LINESUpdate(objBE_HRM_MED_EXP_LINES);
        }
        public string HRM_MED_EXP_LINESDelete(BE_HRM_MED_EXP_LINES objBE_HRM_MED_EXP_LINES)
        {
            DAL_HRM_MED_EXP_LINES objDAL_HRM_MED_EXP_LINES = new DAL_HRM_MED_EXP_LINES();
            return objDAL_HRM_MED_EXP_LINES.HRM_MED_EXP_LINESDelete(objBE_HRM_MED_EXP_LINES);
        }
        public DataSet HRM_MED_EXP_LINESSelect(BE_HRM_MED_EXP_LINES objBE_HRM_MED_EXP_LINES)
        {
            DAL_HRM_MED_EXP_LINES objDAL_HRM_MED_EXP_LINES = new DAL_HRM_MED_EXP_LINES();
            return objDAL_HRM_MED_EXP_LINES.HRM_MED_EXP_LINESSelect(objBE_HRM_MED_EXP_LINES);
        }
        /// <summary>
        /// Both selects forward the same entity type, and the DAL decides which of its fields
        /// narrow the result.
        /// </summary>
        public DataSet HRM_MED_EXP_LINESSelectID(BE_HRM_MED_EXP_LINES objBE_HRM_MED_EXP_LINES)
        {
            DAL_HRM_MED_EXP_LINES objDAL_HRM_MED_EXP_LINES = new DAL_HRM_MED_EXP_LINES();
            return objDAL_HRM_MED_EXP_LINES.HRM_MED_EXP_LINESSelectID(objBE_HRM_MED_EXP_LINES);
        }
    }
}
