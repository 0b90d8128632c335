/*
 * Forwards tracking line requests to DAL_WF_TRACKING_LINES under the same method names, passing
 * the caller's BE_WF_TRACKING_LINES through and returning the DAL's result unchanged. Each call
 * creates its own DAL object and the class keeps no state, so calls can come in any order. Nothing
 * is caught, so DAL errors reach the caller.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
namespace ERPApp.BAL
{
    public class BS_WF_TRACKING_LINES
    {
        public string WF_TRACKING_LINESInsert(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            DAL_WF_TRACKING_LINES objDAL_WF_TRACKING_LINES = new DAL_WF_TRACKING_LINES();
            return objDAL_WF_TRACKING_LINES.WF_TRACKING_LINESInsert(objBE_WF_TRACKING_LINES);
        }
        /// <summary>
        /// Differs from WF_TRACKING_LINESInsert only in the DAL method it reaches, since both take
        /// the same entity and return a string.
        /// </summary>
        public string WF_TRACK_LINES_FORWARD_INSERT(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            DAL_WF_TRACKING_LINES objDAL_WF_TRACKING_LINES = new DAL_WF_TRACKING_LINES();
            return objDAL_WF_TRACKING_LINES.WF_TRACK_LINES_FORWARD_INSERT(objBE_WF_TRACKING_LINES);
        }
        public string WF_TRACKING_LINESUpdate(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            DAL_WF_TRACKING_LINES objDAL_WF_TRACKING_LINES = new DAL_WF_TRACKING_LINES();
            return objDAL_WF_TRACKING_LINES.WF_TRACKING_LINESUpdate(objBE_WF_TRACKING_LINES);
        }
        public string  WF_TRACKING_LINESDelete(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            DAL_WF_TRACKING_LINES objDAL_WF_TRACKING_LINES = new DAL_WF_TRACKING_LINES();
            return objDAL_WF_TRACKING_LINES.WF_TRACKING_LINESDelete(objBE_WF_TRACKING_LINES);
        }
        /// <summary>
        /// The select and select-by-ID methods both receive the whole entity, so which properties
        /// filter the rows is up to the DAL.
        /// </summary>
        public DataSet WF_TRACKING_LINESSelect(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            DAL_WF_TRACKING_LINES objDAL_WF_TRACKING_LINES = new DAL_WF_TRACKING_LINES();
            return objDAL_WF_TRACKING_LINES.WF_TRACKING_LINESSelect(objBE_WF_TRACKING_LINES);
        }
        public DataSet WF_TRACKING_LINESSelectID(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            DAL_WF_TRACKING_LINES objDAL_WF_TRACKING_LINES = new DAL_WF_TRACKING_LINES();
            return objDAL_WF_TRACKING_LINES.WF_TRACKING_LINESSelectID(objBE_WF_TRACKING_LINES);
        }
        public DataSet WF_TRACK_LINES_MIN_MAX(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            DAL_WF_TRACKING_LINES objDAL_WF_TRACKING_LINES = new DAL_WF_TRACKING_LINES();
            return objDAL_WF_TRACKING_LINES.WF_TRACK_LINES_MIN_MAX(objBE_WF_TRACKING_LINES);
        }
        /// <summary>
        /// Returns a DataSet, as WF_TRACK_LINE_UPD_CANCEL does, whereas the insert, update and
        /// delete methods return a string, so callers of these two read their outcome from tables.
        /// </summary>
        public DataSet WF_TRACKING_HEADERS_SETSTATUS(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            DAL_WF_TRACKING_LINES objDAL_WF_TRACKING_LINES = new DAL_WF_TRACKING_LINES();
            return objDAL_WF_TRACKING_LINES.WF_TRACKING_HEADERS_SETSTATUS(objBE_WF_TRACKING_LINES);
        }
        public DataSet WF_TRACK_LINE_UPD_CANCEL(BE_WF_TRACKING_LINES objBE_WF_TRACKING_LINES)
        {
            DAL_WF_TRACKING_LINES objDAL_WF_TRACKING_LINES = new DAL_WF_TRACKING_LINES();
            return objDAL_WF_TRACKING_LINES.WF_TRACK_LINE_UPD_CANCEL(objBE_WF_TRACKING_LINES);
        }
    }
}
