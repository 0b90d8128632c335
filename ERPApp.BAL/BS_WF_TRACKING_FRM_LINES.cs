/*
 * Forwards workflow tracking form-line insert, update, delete and select calls, each to a new
 * DAL_WF_TRACKING_FRM_LINES, passing the entity through and returning the DAL's string or DataSet
 * unchanged. No fields are kept, so calls are independent of one another.
 */
using System.Data;
using CoreWeb.Cache;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_WF_TRACKING_FRM_LINES
    {
        #region WF_TRACKING_FRM_LINES Insert
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_WF_TRACKING_FRM_LINES"></param>
        /// <returns></returns>
        public string WF_TRACKING_FRM_LINESInsert(BE_WF_TRACKING_FRM_LINES objBE_WF_TRACKING_FRM_LINES)
        {
            // Writes return the DAL's string without inspection; callers decide what it means.
            return new DAL_WF_TRACKING_FRM_LINES().WF_TRACKING_FRM_LINESInsert(objBE_WF_TRACKING_FRM_LINES);
        }
        #endregion WF_TRACKING_FRM_LINES Insert

		#region WF_TRACKING_FRM_LINES Update
		/// <summary>
		/// 
		/// </summary>
		/// <param name="objBE_WF_TRACKING_FRM_LINES"></param>
		/// <returns></returns>
		public string WF_TRACKING_FRM_LINESUpdate(BE_WF_TRACKING_FRM_LINES objBE_WF_TRACKING_FRM_LINES)
		{
			return new DAL_WF_TRACKING_FRM_LINES().WF_TRACKING_FRM_LINESUpdate(objBE_WF_TRACKING_FRM_LINES);
		}
		#endregion WF_TRACKING_FRM_LINES Update


		#region WF_TRACKING_FRM_LINES Delete
		/// <summary>
		/// 
		/// </summary>
		/// <param name="objBE_WF_TRACKING_FRM_LINES"></param>
		/// <returns></returns>
		public string WF_TRACKING_FRM_LINESDelete(BE_WF_TRACKING_FRM_LINES objBE_WF_TRACKING_FRM_LINES)
		{
			return new DAL_WF_TRACKING_FRM_LINES().WF_TRACKING_FRM_LINESDelete(objBE_WF_TRACKING_FRM_LINES);
		}
		#endregion WF_TRACKING_FRM_LINES Delete

		#region WF_TRACKING_FRM_LINES Select
		/// <summary>
		/// 
		/// </summary>
		/// <param name="objBE_WF_TRACKING_FRM_LINES"></param>
		/// <returns></returns>
		public DataSet WF_TRACKING_FRM_LINESSelect(BE_WF_TRACKING_FRM_LINES objBE_WF_TRACKING_FRM_LINES)
		{
			 // Select and SelectID differ only in which DAL method is called; which entity fields
			 // filter the rows is decided there, and an empty result is not checked here.
			 return new DAL_WF_TRACKING_FRM_LINES().WF_TRACKING_FRM_LINESSelect(objBE_WF_TRACKING_FRM_LINES);
		}
		#endregion WF_TRACKING_FRM_LINES Select


		#region WF_TRACKING_FRM_LINES SelectID
		/// <summary>
		/// 
		/// </summary>
		/// <param name="objBE_WF_TRACKING_FRM_LINES"></param>
		/// <returns></returns>
		public DataSet WF_TRACKING_FRM_LINESSelectID(BE_WF_TRACKING_FRM_LINES objBE_WF_TRACKING_FRM_LINES)
		{
			return new DAL_WF_TRACKING_FRM_LINES().WF_TRACKING_FRM_LINESSelectID(objBE_WF_TRACKING_FRM_LINES);
		}
		#endregion WF_TRACKING_FRM_LINES SelectID

    }
}
