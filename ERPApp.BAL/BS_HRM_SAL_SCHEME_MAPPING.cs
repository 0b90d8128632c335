/*
 * Routes salary-scheme mapping calls to DAL_HRM_SAL_SCHEME_MAPPING, each method calling the DAL
 * method of the same name. Each call builds a new DAL object, hands it the caller's
 * BE_HRM_SAL_SCHEME_MAPPING and returns the result unchanged: a string from insert, update and
 * delete, and a DataSet from the three reads. No state lives in the class and no exception is
 * caught, so calls are independent and DAL failures surface to the caller directly.
 */
using System.Linq;
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Bll For the table  HRM_SAL_SCHEME_MAPPING
    /// </summary>
    public class BS_HRM_SAL_SCHEME_MAPPING
    {
        /// <summary>
        /// To insert records into table HRM_SAL_SCHEME_MAPPING
        /// </summary>
        public string HRM_SAL_SCHEME_MAPPINGInsert(BE_HRM_SAL_SCHEME_MAPPING objBE_HRM_SAL_SCHEME_MAPPING)
        {
            // Built per call and dropped on return, so nothing from this insert is left on the BS
            // object.
            DAL_HRM_SAL_SCHEME_MAPPING objDAL_HRM_SAL_SCHEME_MAPPING = new DAL_HRM_SAL_SCHEME_MAPPING();
            return objDAL_HRM_SAL_SCHEME_MAPPING.HRM_SAL_SCHEME_MAPPINGInsert(objBE_HRM_SAL_SCHEME_MAPPING);
        }

        /// <summary>
        /// To Update records into table HRM_SAL_SCHEME_MAPPING
        /// </summary>
        public string HRM_SAL_SCHEME_MAPPINGUpdate(BE_HRM_SAL_SCHEME_MAPPING objBE_HRM_SAL_SCHEME_MAPPING)
        {
            DAL_HRM_SAL_SCHEME_MAPPING objDAL_HRM_SAL_SCHEME_MAPPING = new DAL_HRM_SAL_SCHEME_MAPPING();
            return objDAL_HRM_SAL_SCHEME_MAPPING.HRM_SAL_SCHEME_MAPPINGUpdate(objBE_HRM_SAL_SCHEME_MAPPING);
        }

        /// <summary>
        /// To Delete records from table HRM_SAL_SCHEME_MAPPING
        /// </summary>
        public string HRM_SAL_SCHEME_MAPPINGDelete(BE_HRM_SAL_SCHEME_MAPPING objBE_HRM_SAL_SCHEME_MAPPING)
        {
            DAL_HRM_SAL_SCHEME_MAPPING objDAL_HRM_SAL_SCHEME_MAPPING = new DAL_HRM_SAL_SCHEME_MAPPING();
            // The delete result string is handed back exactly as the DAL returns it; this layer
            // does not decide success or failure.
            return objDAL_HRM_SAL_SCHEME_MAPPING.HRM_SAL_SCHEME_MAPPINGDelete(objBE_HRM_SAL_SCHEME_MAPPING);
        }

        /// <summary>
        /// To Select records from table HRM_SAL_SCHEME_MAPPING
        /// </summary>
        public DataSet HRM_SAL_SCHEME_MAPPINGSelect(BE_HRM_SAL_SCHEME_MAPPING objBE_HRM_SAL_SCHEME_MAPPING)
        {
            DAL_HRM_SAL_SCHEME_MAPPING objDAL_HRM_SAL_SCHEME_MAPPING = new DAL_HRM_SAL_SCHEME_MAPPING();
            return objDAL_HRM_SAL_SCHEME_MAPPING.HRM_SAL_SCHEME_MAPPINGSelect(objBE_HRM_SAL_SCHEME_MAPPING);
        }

        /// <summary>
        /// To Select a record by ID from table HRM_SAL_SCHEME_MAPPING
        /// </summary>
        public DataSet HRM_SAL_SCHEME_MAPPINGSelectID(BE_HRM_SAL_SCHEME_MAPPING objBE_HRM_SAL_SCHEME_MAPPING)
        {
            DAL_HRM_SAL_SCHEME_MAPPING objDAL_HRM_SAL_SCHEME_MAPPING = new DAL_HRM_SAL_SCHEME_MAPPING();
            // The ID to fetch rides inside the entity; an unset value is passed to the DAL without
            // any check here.
            return objDAL_HRM_SAL_SCHEME_MAPPING.HRM_SAL_SCHEME_MAPPINGSelectID(objBE_HRM_SAL_SCHEME_MAPPING);
        }

        /// <summary>
        /// The one read here not named after the mapping table; it still takes the mapping entity
        /// and returns the DAL's DataSet as is, with nothing filtered or checked in this layer.
        /// </summary>
        public DataSet HRM_COMPONENTS_SELBY_SALSCHEME(BE_HRM_SAL_SCHEME_MAPPING objBE_HRM_SAL_SCHEME_MAPPING)
        {
            DAL_HRM_SAL_SCHEME_MAPPING objDAL_HRM_SAL_SCHEME_MAPPING = new DAL_HRM_SAL_SCHEME_MAPPING();
            return objDAL_HRM_SAL_SCHEME_MAPPING.HRM_COMPONENTS_SELBY_SALSCHEME(objBE_HRM_SAL_SCHEME_MAPPING);
        }

    }
}
