/*
 * Forwards employee shift-detail requests to DAL_HRM_EMP_SHIFT_DETAILS. Insert, update and delete
 * return a string, while the selects, including a lookup by employee, return a DataSet. Every call
 * creates a new data-layer object and returns its result as is, so no state is kept, and no error
 * handling or input checking happens at this level.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
using System.Data.SqlClient;

namespace ERPApp.BAL
{
    public class BS_HRM_EMP_SHIFT_DETAILS
    {
        /// <summary>
        /// Insert, update and delete share one entity type, so the caller must fill whatever fields
        /// the chosen data-layer operation needs before calling.
        /// </summary>
        public string HRM_EMP_SHIFT_DETAILSInsert(BE_HRM_EMP_SHIFT_DETAILS objBE_HRM_EMP_SHIFT_DETAILS)
        {
            DAL_HRM_EMP_SHIFT_DETAILS objDAL_HRM_EMP_SHIFT_DETAILS = new DAL_HRM_EMP_SHIFT_DETAILS();
            return objDAL_HRM_EMP_SHIFT_DETAILS.HRM_EMP_SHIFT_DETAILSInsert(objBE_HRM_EMP_SHIFT_DETAILS);
        }

        public string HRM_EMP_SHIFT_DETAILSUpdate(BE_HRM_EMP_SHIFT_DETAILS objBE_HRM_EMP_SHIFT_DETAILS)
        {
            DAL_HRM_EMP_SHIFT_DETAILS objDAL_HRM_EMP_SHIFT_DETAILS = new DAL_HRM_EMP_SHIFT_DETAILS();
            return objDAL_HRM_EMP_SHIFT_DETAILS.HRM_EMP_SHIFT_DETAILSUpdate(objBE_HRM_EMP_SHIFT_DETAILS);
        }

        public string HRM_EMP_SHIFT_DETAILSDelete(BE_HRM_EMP_SHIFT_DETAILS objBE_HRM_EMP_SHIFT_DETAILS)
        {
            DAL_HRM_EMP_SHIFT_DETAILS objDAL_HRM_EMP_SHIFT_DETAILS = new DAL_HRM_EMP_SHIFT_DETAILS();
            return objDAL_HRM_EMP_SHIFT_DETAILS.HRM_EMP_SHIFT_DETAILSDelete(objBE_HRM_EMP_SHIFT_DETAILS);
        }

        /// <summary>
        /// Select and SelectID go to separate data-layer queries, and neither result is filtered or
        /// reshaped before it is returned.
        /// </summary>
        public DataSet HRM_EMP_SHIFT_DETAILSSelect(BE_HRM_EMP_SHIFT_DETAILS objBE_HRM_EMP_SHIFT_DETAILS)
        {
            DAL_HRM_EMP_SHIFT_DETAILS objDAL_HRM_EMP_SHIFT_DETAILS = new DAL_HRM_EMP_SHIFT_DETAILS();
            return objDAL_HRM_EMP_SHIFT_DETAILS.HRM_EMP_SHIFT_DETAILSSelect(objBE_HRM_EMP_SHIFT_DETAILS);
        }

        public DataSet HRM_EMP_SHIFT_DETAILSSelectID(BE_HRM_EMP_SHIFT_DETAILS objBE_HRM_EMP_SHIFT_DETAILS)
        {
            DAL_HRM_EMP_SHIFT_DETAILS objDAL_HRM_EMP_SHIFT_DETAILS = new DAL_HRM_EMP_SHIFT_DETAILS();
            return objDAL_HRM_EMP_SHIFT_DETAILS.HRM_EMP_SHIFT_DETAILSSelectID(objBE_HRM_EMP_SHIFT_DETAILS);
        }

        /// <summary>
        /// Fetches shift rows for one employee through the _PRC data-layer method, passing the
        /// entity straight through even when it is null.
        /// </summary>
        public DataSet HRM_EMP_SHIFT_DET_BYEMPID_PRC(BE_HRM_EMP_SHIFT_DETAILS objBE_HRM_EMP_SHIFT_DETAILS)
        {
            DAL_HRM_EMP_SHIFT_DETAILS objDAL_HRM_EMP_SHIFT_DETAILS = new DAL_HRM_EMP_SHIFT_DETAILS();
            return objDAL_HRM_EMP_SHIFT_DETAILS.HRM_EMP_SHIFT_DET_BYEMPID_PRC(objBE_HRM_EMP_SHIFT_DETAILS);
        }
    }
}
