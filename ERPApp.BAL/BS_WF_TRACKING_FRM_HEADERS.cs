/*
 * Workflow tracking header facade that forwards insert, update, delete and both selects to a new
 * DAL_WF_TRACKING_FRM_HEADERS on each call. Results come back unchanged, and a null entity is
 * passed on without a check.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    public class BS_WF_TRACKING_FRM_HEADERS
    {
        public string WF_TRACKING_FRM_HEADERSInsert(BE_WF_TRACKING_FRM_HEADERS objBE_WF_TRACKING_FRM_HEADERS)
        {
            return new DAL_WF_TRACKING_FRM_HEADERS().WF_TRACKING_FRM_HEADERSInsert(objBE_WF_TRACKING_FRM_HEADERS);
        }

        public string WF_TRACKING_FRM_HEADERSUpdate(BE_WF_TRACKING_FRM_HEADERS objBE_WF_TRACKING_FRM_HEADERS)
        {
            return new DAL_WF_TRACKING_FRM_HEADERS().WF_TRACKING_FRM_HEADERSUpdate(objBE_WF_TRACKING_FRM_HEADERS);
        }

        public string WF_TRACKING_FRM_HEADERSDelete(BE_WF_TRACKING_FRM_HEADERS objBE_WF_TRACKING_FRM_HEADERS)
        {
            return new DAL_WF_TRACKING_FRM_HEADERS().WF_TRACKING_FRM_HEADERSDelete(objBE_WF_TRACKING_FRM_HEADERS);
        }

        /// <summary>
        /// Both selects take the entity; the DAL decides which of its fields filter the result.
        /// </summary>
        public DataSet WF_TRACKING_FRM_HEADERSSelect(BE_WF_TRACKING_FRM_HEADERS objBE_WF_TRACKING_FRM_HEADERS)
        {
            return new DAL_WF_TRACKING_FRM_HEADERS().WF_TRACKING_FRM_HEADERSSelect(objBE_WF_TRACKING_FRM_HEADERS);

        }

        public DataSet WF_TRACKING_FRM_HEADERSSelectID(BE_WF_TRACKING_FRM_HEADERS objBE_WF_TRACKING_FRM_HEADERS)
        {
            return new DAL_WF_TRACKING_FRM_HEADERS().WF_TRACKING_FRM_HEADERSSelectID(objBE_WF_TRACKING_FRM_HEADERS);
        }
    }
}
