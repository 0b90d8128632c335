/*
 * Forwards projected cost line operations to the matching DAL methods and returns their strings
 * and DataSets without change. A new DAL object is created for each call, and no validation or
 * shared state lives in this class.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Transactions;
namespace ERPApp.BAL
{
    public class BS_CST_PROJECTED_COST_LINES
    {
        public string CST_PROJ_COST_LINES_INS_PRC(BE_CST_PROJECTED_COST_LINES objBE_CST_PROJECTED_COST_LINES)
        {
            return new DAL_CST_PROJECTED_COST_LINES().CST_PROJ_COST_LINES_INS_PRC(objBE_CST_PROJECTED_COST_LINES);
        }
        public string CST_PROJ_COST_LINES_UPD_PRC(BE_CST_PROJECTED_COST_LINES objBE_CST_PROJECTED_COST_LINES)
        {
            return new DAL_CST_PROJECTED_COST_LINES().CST_PROJ_COST_LINES_UPD_PRC(objBE_CST_PROJECTED_COST_LINES);
        }
        public string CST_PROJ_COST_LINES_DEL_PRC(BE_CST_PROJECTED_COST_LINES objBE_CST_PROJECTED_COST_LINES)
        {
            return new DAL_CST_PROJECTED_COST_LINES().CST_PROJ_COST_LINES_DEL_PRC(objBE_CST_PROJECTED_COST_LINES);
        }
        public DataSet CST_PROJ_COST_LINES_SEL_PRC(BE_CST_PROJECTED_COST_LINES objBE_CST_PROJECTED_COST_LINES)
        {
            return new DAL_CST_PROJECTED_COST_LINES().CST_PROJ_COST_LINES_SEL_PRC(objBE_CST_PROJECTED_COST_LINES);
        }
        /// <summary>
        /// Unlike its siblings this name has no _PRC suffix, matching the DAL method it calls, so
        /// callers must use this exact name.
        /// </summary>
        public DataSet CST_PROJ_COST_LINES_SELBYID(BE_CST_PROJECTED_COST_LINES objBE_CST_PROJECTED_COST_LINES)
        {
            return new DAL_CST_PROJECTED_COST_LINES().CST_PROJ_COST_LINES_SELBYID(objBE_CST_PROJECTED_COST_LINES);
        }
    }
}
