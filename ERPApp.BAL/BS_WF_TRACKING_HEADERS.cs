/*
 * Forwards workflow tracking requests to a new DAL_WF_TRACKING_HEADERS per call: header insert,
 * line update through the header entity, hierarchy and status lookups, the document-type list and
 * the tracking-line email lookup. The class holds no state and adds no logic, so each result is
 * exactly what the DAL returns. PURDataAccess calls WF_TRACK_LINES_SEL_EMAIL and reads USER_EMAIL
 * from the first row of its first table to address indent mail.
 */
using System.Data;
using CoreWeb.Cache;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;
namespace ERPApp.BAL
{
    public class BS_WF_TRACKING_HEADERS
    {
        #region WF_TRACKING_HEADERS Insert
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_WF_TRACKING_HEADERS"></param>
        /// <returns></returns>
        public string WF_TRACKING_HEADERSInsert(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
           // Returns the DAL's string result unchanged.
           return new DAL_WF_TRACKING_HEADERS().WF_TRACKING_HEADERSInsert(objBE_WF_TRACKING_HEADERS);
        }
        #endregion
        #region WF_TRACKING_HEADERS_LINES_UPD_PRC 
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_WF_TRACKING_HEADERS"></param>
        /// <returns></returns>
        public string WF_TRKNG_LINES_UPD_PRC(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            // Lines are updated through the header entity rather than a line entity, so the inputs
            // for this update must be set on BE_WF_TRACKING_HEADERS.
            return new DAL_WF_TRACKING_HEADERS().WF_TRKNG_LINES_UPD_PRC(objBE_WF_TRACKING_HEADERS);
        }
        #endregion
        #region  DOC_HIERARCHY_BYDOCTYPEANDDOCVALUE

        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_WF_TRACKING_HEADERS"></param>
        /// <returns></returns>
        public DataSet GET_WF_DOC_HIERARCHY_BYDOCTYPEANDDOCVALUE(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            // Returns the hierarchy DataSet as the DAL builds it; no rows are checked here.
            return new DAL_WF_TRACKING_HEADERS().GET_WF_DOC_HIERARCHY_BYDOCTYPEANDDOCVALUE(objBE_WF_TRACKING_HEADERS);
        }
        #endregion
        #region DOCSWITHSTATUS SELECT Select
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_WF_TRACKING_HEADERS"></param>
        /// <returns></returns>
        public DataSet SELECT_DOCSWITHSTATUS_PRC(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            return new DAL_WF_TRACKING_HEADERS().SELECT_DOCSWITHSTATUS_PRC(objBE_WF_TRACKING_HEADERS);
        }
        #endregion
        #region WF_SELBY_DOCID_INTRKNG_HDRS 
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_WF_TRACKING_HEADERS"></param>
        /// <returns></returns>
        public DataSet WF_SELBY_DOCID_INTRKNG_HDRS(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            // This and WF_SELBY_DOCID_INTRKNG_LINES take the same entity and differ only in which
            // DAL method runs.
            return new DAL_WF_TRACKING_HEADERS().WF_SELBY_DOCID_INTRKNG_HDRS(objBE_WF_TRACKING_HEADERS);
        }
        #endregion
        #region WF_SELBY_DOCID_INTRKNG_Lines 
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_WF_TRACKING_HEADERS"></param>
        /// <returns></returns>
        public DataSet WF_SELBY_DOCID_INTRKNG_LINES(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            return new DAL_WF_TRACKING_HEADERS().WF_SELBY_DOCID_INTRKNG_LINES(objBE_WF_TRACKING_HEADERS);
        }
        #endregion

        #region WF_DOC_TYPES_SELECT_PRC
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public DataSet WF_DOC_TYPES_SELECT_PRC()
        {
            // Takes no entity, so the document-type list does not depend on caller input here.
            return new DAL_WF_TRACKING_HEADERS().WF_DOC_TYPES_SELECT_PRC();
        }
        #endregion

        #region WF_HIERARCHY_PRESENT_USER
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_WF_TRACKING_HEADERS"></param>
        /// <returns></returns>
        public DataSet WF_HIERARCHY_PRESENT_USER(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            return new DAL_WF_TRACKING_HEADERS().WF_HIERARCHY_PRESENT_USER(objBE_WF_TRACKING_HEADERS);
        }
        #endregion

        #region WF_TRACK_LINES_SEL_EMAIL
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_WF_TRACKING_HEADERS"></param>
        /// <returns></returns>
        public DataSet WF_TRACK_LINES_SEL_EMAIL(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            // PURDataAccess sets only DOCUMENT_ID before calling this and expects a USER_EMAIL
            // column in the first table.
            return new DAL_WF_TRACKING_HEADERS().WF_TRACK_LINES_SEL_EMAIL(objBE_WF_TRACKING_HEADERS);
        }
        #endregion

        #region HIERARCHY_HEADERS_PTYPE
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_WF_TRACKING_HEADERS"></param>
        /// <returns></returns>
        public DataSet HIERARCHY_HEADERS_PTYPE(BE_WF_TRACKING_HEADERS objBE_WF_TRACKING_HEADERS)
        {
            // Pass-through like the others; the entity fields read are decided by the DAL method.
            return new DAL_WF_TRACKING_HEADERS().HIERARCHY_HEADERS_PTYPE(objBE_WF_TRACKING_HEADERS);
        }
        #endregion

    }
}
