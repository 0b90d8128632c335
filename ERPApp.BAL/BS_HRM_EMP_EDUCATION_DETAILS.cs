using System.Linq;
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Bll For the table  HRM_EMP_EDUCATION_DETAILS
    /// </summary>
    public class BS_HRM_EMP_EDUCATION_DETAILS
    {
        /// <summary>
        /// To insert records into table HRM_EMP_EDUCATION_DETAILS
        /// </summary>
        public string HRM_EMP_EDUCATION_DETAILSInsert(BE_HRM_EMP_EDUCATION_DETAILS objBE_HRM_EMP_EDUCATION_DETAILS)
        {
            // Each call makes its own local data-layer object, and any exception goes straight to
            // the caller.
            DAL_HRM_EMP_EDUCATION_DETAILS objDAL_HRM_EMP_EDUCATION_DETAILS = new DAL_HRM_EMP_EDUCATION_DETAILS();
            // The data layer's string result is returned unchanged.
            return objDAL_HRM_EMP_EDUCATION_DETAILS.HRM_EMP_EDUCATION_DETAILSInsert(objBE_HRM_EMP_EDUCATION_DETAILS);
        }

        /// <summary>
        /// To Update records into table HRM_EMP_EDUCATION_DETAILS
        /// </summary>
        public string HRM_EMP_EDUCATION_DETAILSUpdate(BE_HRM_EMP_EDUCATION_DETAILS objBE_HRM_EMP_EDUCATION_DETAILS)
        {
            // Update is passed straight through, and the data layer's string result is returned as
            // it is.
            DAL_HRM_EMP_EDUCATION_DETAILS objDAL_HRM_EMP_EDUCATION_DETAILS = new DAL_HRM_EMP_EDUCATION_DETAILS();
            return objDAL_HRM_EMP_EDUCATION_DETAILS.HRM_EMP_EDUCATION_DETAILSUpdate(objBE_HRM_EMP_EDUCATION_DETAILS);
        }

        /// <summary>
        /// To Delete records from table HRM_EMP_EDUCATION_DETAILS
        /// </summary>
        public string HRM_EMP_EDUCATION_DETAILSDelete(BE_HRM_EMP_EDUCATION_DETAILS objBE_HRM_EMP_EDUCATION_DETAILS)
        {
            // Delete is passed straight through, and the data layer's string result is returned as
            // it is.
            DAL_HRM_EMP_EDUCATION_DETAILS objDAL_HRM_EMP_EDUCATION_DETAILS = new DAL_HRM_EMP_EDUCATION_DETAILS();
            return objDAL_HRM_EMP_EDUCATION_DETAILS.HRM_EMP_EDUCATION_DETAILSDelete(objBE_HRM_EMP_EDUCATION_DETAILS);
        }

        /// <summary>
        /// To Select records from table HRM_EMP_EDUCATION_DETAILS
        /// </summary>
        public DataSet HRM_EMP_EDUCATION_DETAILSSelect(BE_HRM_EMP_EDUCATION_DETAILS objBE_HRM_EMP_EDUCATION_DETAILS)
        {
            // The DataSet from the data layer is returned unchanged.
            DAL_HRM_EMP_EDUCATION_DETAILS objDAL_HRM_EMP_EDUCATION_DETAILS = new DAL_HRM_EMP_EDUCATION_DETAILS();
            return objDAL_HRM_EMP_EDUCATION_DETAILS.HRM_EMP_EDUCATION_DETAILSSelect(objBE_HRM_EMP_EDUCATION_DETAILS);
        }

        /// <summary>
        /// To Select a record by ID from table HRM_EMP_EDUCATION_DETAILS
        /// </summary>
        public DataSet HRM_EMP_EDUCATION_DETAILSSelectID(BE_HRM_EMP_EDUCATION_DETAILS objBE_HRM_EMP_EDUCATION_DETAILS)
        {
            // Select by ID is passed straight through to the data layer.
            DAL_HRM_EMP_EDUCATION_DETAILS objDAL_HRM_EMP_EDUCATION_DETAILS = new DAL_HRM_EMP_EDUCATION_DETAILS();
            return objDAL_HRM_EMP_EDUCATION_DETAILS.HRM_EMP_EDUCATION_DETAILSSelectID(objBE_HRM_EMP_EDUCATION_DETAILS);
        }

        /// <summary>
        /// To Select records by employee from table HRM_EMP_EDUCATION_DETAILS
        /// </summary>
        public DataSet HRM_EMP_EDU_SELBY_EMPID_PRC(BE_HRM_EMP_EDUCATION_DETAILS objBE_HRM_EMP_EDUCATION_DETAILS)
        {
            // Which entity field is used as the employee filter is decided in the data layer;
            // nothing is checked at this layer.
            DAL_HRM_EMP_EDUCATION_DETAILS objDAL_HRM_EMP_EDUCATION_DETAILS = new DAL_HRM_EMP_EDUCATION_DETAILS();
            return objDAL_HRM_EMP_EDUCATION_DETAILS.HRM_EMP_EDU_SELBY_EMPID_PRC(objBE_HRM_EMP_EDUCATION_DETAILS);
        }
    }
}
