/*
 * Forwards schedule-line work from callers to the data layer without adding logic of its own.
 * Every method builds a new DAL_MFG_SCHEDULE_LINES, hands it the caller's BE_MFG_SCHEDULE_LINES
 * object and returns the DAL result unchanged, so no state is kept between calls and nothing here
 * checks the entity first.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    /// <summary>
    /// Holds no fields, so one instance can be reused or a new one created per call with the same
    /// effect.
    /// </summary>
    public class BS_MFG_SCHEDULE_LINES
    {
        /// <summary>
        /// The three write methods pass back the DAL's string untouched, while the three reads pass
        /// back its DataSet.
        /// </summary>
        public String MFG_SCHEDULE_LINESInsert(BE_MFG_SCHEDULE_LINES objBE_MFG_SCHEDULE_LINES)
        {
            return new DAL_MFG_SCHEDULE_LINES().MFG_SCHEDULE_LINESInsert(objBE_MFG_SCHEDULE_LINES);
        }
        public String MFG_SCHEDULE_LINESUpdate(BE_MFG_SCHEDULE_LINES objBE_MFG_SCHEDULE_LINES)
        {
            return new DAL_MFG_SCHEDULE_LINES().MFG_SCHEDULE_LINESUpdate(objBE_MFG_SCHEDULE_LINES);
        }
        public String MFG_SCHEDULE_LINES_DELETE_PRC(BE_MFG_SCHEDULE_LINES objBE_MFG_SCHEDULE_LINES)
        {
            return new DAL_MFG_SCHEDULE_LINES().MFG_SCHEDULE_LINES_DELETE_PRC(objBE_MFG_SCHEDULE_LINES);
        }
        public DataSet MFG_SCHEDULE_LINESSelectID(BE_MFG_SCHEDULE_LINES objBE_MFG_SCHEDULE_LINES)
        {
            return new DAL_MFG_SCHEDULE_LINES().MFG_SCHEDULE_LINESSelectID(objBE_MFG_SCHEDULE_LINES);
        }
        public DataSet MFG_SCH_ONHAND_BATCHID_PRC(BE_MFG_SCHEDULE_LINES objBE_MFG_SCHEDULE_LINES)
        {
            return new DAL_MFG_SCHEDULE_LINES().MFG_SCH_ONHAND_BATCHID_PRC(objBE_MFG_SCHEDULE_LINES);
        }
        public DataSet MFG_SCHEDULE_HEAD_SEL_BY_PRC(BE_MFG_SCHEDULE_LINES objBE_MFG_SCHEDULE_LINES)
        {
            return new DAL_MFG_SCHEDULE_LINES().MFG_SCHEDULE_HEAD_SEL_BY_PRC(objBE_MFG_SCHEDULE_LINES);
        }
    }
}
