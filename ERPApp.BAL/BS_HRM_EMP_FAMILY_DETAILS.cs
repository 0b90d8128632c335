/*
 * Forwards employee family-detail insert, update, delete and the two selects to
 * DAL_HRM_EMP_FAMILY_DETAILS. It creates a new data-layer object on every call and returns its
 * string or DataSet untouched. No state is held between calls and no input is checked, so only the
 * called data-layer method handles a null or incomplete entity.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
using System.Data.SqlClient;

namespace ERPApp.BAL
{
    public class BS_HRM_EMP_FAMILY_DETAILS
    {
        /// <summary>
        /// The write methods return the data layer's string result unchanged, and any exception
        /// from that call is not caught here.
        /// </summary>
        public string HRM_EMP_FAMILY_DETAILSInsert(BE_HRM_EMP_FAMILY_DETAILS objBE_HRM_EMP_FAMILY_DETAILS)
        {
            DAL_HRM_EMP_FAMILY_DETAILS objDAL_HRM_EMP_FAMILY_DETAILS = new DAL_HRM_EMP_FAMILY_DETAILS();
            return objDAL_HRM_EMP_FAMILY_DETAILS.HRM_EMP_FAMILY_DETAILSInsert(objBE_HRM_EMP_FAMILY_DETAILS);
        }

        public string HRM_EMP_FAMILY_DETAILSUpdate(BE_HRM_EMP_FAMILY_DETAILS objBE_HRM_EMP_FAMILY_DETAILS)
        {
            DAL_HRM_EMP_FAMILY_DETAILS objDAL_HRM_EMP_FAMILY_DETAILS = new DAL_HRM_EMP_FAMILY_DETAILS();
            return objDAL_HRM_EMP_FAMILY_DETAILS.HRM_EMP_FAMILY_DETAILSUpdate(objBE_HRM_EMP_FAMILY_DETAILS);
        }

        public string HRM_EMP_FAMILY_DETAILSDelete(BE_HRM_EMP_FAMILY_DETAILS objBE_HRM_EMP_FAMILY_DETAILS)
        {
            DAL_HRM_EMP_FAMILY_DETAILS objDAL_HRM_EMP_FAMILY_DETAILS = new DAL_HRM_EMP_FAMILY_DETAILS();
            return objDAL_HRM_EMP_FAMILY_DETAILS.HRM_EMP_FAMILY_DETAILSDelete(objBE_HRM_EMP_FAMILY_DETAILS);
        }

        public DataSet HRM_EMP_FAMILY_DETAILSSelect(BE_HRM_EMP_FAMILY_DETAILS objBE_HRM_EMP_FAMILY_DETAILS)
        {
            DAL_HRM_EMP_FAMILY_DETAILS objDAL_HRM_EMP_FAMILY_DETAILS = new DAL_HRM_EMP_FAMILY_DETAILS();
            return objDAL_HRM_EMP_FAMILY_DETAILS.HRM_EMP_FAMILY_DETAILSSelect(objBE_HRM_EMP_FAMILY_DETAILS);
        }

        /// <summary>
        /// SelectID reaches a different data-layer query from Select but takes the same entity
        /// type; that query chooses which fields act as the key.
        /// </summary>
        public DataSet HRM_EMP_FAMILY_DETAILSSelectID(BE_HRM_EMP_FAMILY_DETAILS objBE_HRM_EMP_FAMILY_DETAILS)
        {
            DAL_HRM_EMP_FAMILY_DETAILS objDAL_HRM_EMP_FAMILY_DETAILS = new DAL_HRM_EMP_FAMILY_DETAILS();
            return objDAL_HRM_EMP_FAMILY_DETAILS.HRM_EMP_FAMILY_DETAILSSelectID(objBE_HRM_EMP_FAMILY_DETAILS);
        }
    }

}
