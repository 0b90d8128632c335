using System.Linq;
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Bll For the table  HRM_IT_CATEGORIES
    /// </summary>
    public class BS_HRM_IT_CATEGORIES
    {
        /// <summary>
        /// To insert records into table HRM_IT_CATEGORIES
        /// </summary>
        public string HRM_IT_CATEGORIESInsert(BE_HRM_IT_CATEGORIES objBE_HRM_IT_CATEGORIES)
        {
            // Each call makes its own local data-layer object, and any exception goes straight to
            // the caller.
            DAL_HRM_IT_CATEGORIES objDAL_HRM_IT_CATEGORIES = new DAL_HRM_IT_CATEGORIES();
            // The data layer's string result is returned unchanged.
            return objDAL_HRM_IT_CATEGORIES.HRM_IT_CATEGORIESInsert(objBE_HRM_IT_CATEGORIES);
        }

        /// <summary>
        /// To Update records into table HRM_IT_CATEGORIES
        /// </summary>
        public string HRM_IT_CATEGORIESUpdate(BE_HRM_IT_CATEGORIES objBE_HRM_IT_CATEGORIES)
        {
            // Update is passed straight through, and the data layer's string result is returned as
            // it is.
            DAL_HRM_IT_CATEGORIES objDAL_HRM_IT_CATEGORIES = new DAL_HRM_IT_CATEGORIES();
            return objDAL_HRM_IT_CATEGORIES.HRM_IT_CATEGORIESUpdate(objBE_HRM_IT_CATEGORIES);
        }

        /// <summary>
        /// To Delete records from table HRM_IT_CATEGORIES
        /// </summary>
        public string HRM_IT_CATEGORIESDelete(BE_HRM_IT_CATEGORIES objBE_HRM_IT_CATEGORIES)
        {
            // Delete is passed straight through, and the data layer's string result is returned as
            // it is.
            DAL_HRM_IT_CATEGORIES objDAL_HRM_IT_CATEGORIES = new DAL_HRM_IT_CATEGORIES();
            return objDAL_HRM_IT_CATEGORIES.HRM_IT_CATEGORIESDelete(objBE_HRM_IT_CATEGORIES);
        }

        /// <summary>
        /// To Select records from table HRM_IT_CATEGORIES
        /// </summary>
        public DataSet HRM_IT_CATEGORIESSelect(BE_HRM_IT_CATEGORIES objBE_HRM_IT_CATEGORIES)
        {
            // The DataSet from the data layer is returned unchanged.
            DAL_HRM_IT_CATEGORIES objDAL_HRM_IT_CATEGORIES = new DAL_HRM_IT_CATEGORIES();
            return objDAL_HRM_IT_CATEGORIES.HRM_IT_CATEGORIESSelect(objBE_HRM_IT_CATEGORIES);
        }

        /// <summary>
        /// To Select a record by ID from table HRM_IT_CATEGORIES
        /// </summary>
        public DataSet HRM_IT_CATEGORIESSelectID(BE_HRM_IT_CATEGORIES objBE_HRM_IT_CATEGORIES)
        {
            // Select by ID is passed straight through. The data layer decides which field of the
            // entity is the key.
            DAL_HRM_IT_CATEGORIES objDAL_HRM_IT_CATEGORIES = new DAL_HRM_IT_CATEGORIES();
            return objDAL_HRM_IT_CATEGORIES.HRM_IT_CATEGORIESSelectID(objBE_HRM_IT_CATEGORIES);
        }

    }
}
