/*
 * Forwards PMS_PROJECT_SUPPLIERS insert, update, delete and lookup by ID to
 * DAL_PMS_PROJECT_SUPPLIERS. Each call creates its own DAL object, passes the BE object on
 * unchanged and returns the DAL's result as is. The class holds no state.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PMS_PROJECT_SUPPLIERS
    {
        #region Methods
        public string PMS_PROJECT_SUPPLIERSInsert(BE_PMS_PROJECT_SUPPLIERS objBE_PMS_PROJECT_SUPPLIERS)
        { /* Add */
            // No validation happens here; whatever the BE object holds, including null, reaches
            // the DAL as given.
            DAL_PMS_PROJECT_SUPPLIERS objDAL_PMS_PROJECT_SUPPLIERS = new DAL_PMS_PROJECT_SUPPLIERS();
            return objDAL_PMS_PROJECT_SUPPLIERS.PMS_PROJECT_SUPPLIERSInsert(objBE_PMS_PROJECT_SUPPLIERS);
        }


        
        public string PMS_PROJECT_SUPPLIERSUpdate(BE_PMS_PROJECT_SUPPLIERS objBE_PMS_PROJECT_SUPPLIERS)
        {
            DAL_PMS_PROJECT_SUPPLIERS objDAL_PMS_PROJECT_SUPPLIERS = new DAL_PMS_PROJECT_SUPPLIERS();
            return objDAL_PMS_PROJECT_SUPPLIERS.PMS_PROJECT_SUPPLIERSUpdate(objBE_PMS_PROJECT_SUPPLIERS);
        }


        public string PMS_PROJECT_SUPPLIERSDelete(BE_PMS_PROJECT_SUPPLIERS objBE_PMS_PROJECT_SUPPLIERS)
        {
            DAL_PMS_PROJECT_SUPPLIERS objDAL_PMS_PROJECT_SUPPLIERS = new DAL_PMS_PROJECT_SUPPLIERS();
            return objDAL_PMS_PROJECT_SUPPLIERS.PMS_PROJECT_SUPPLIERSDelete(objBE_PMS_PROJECT_SUPPLIERS);
        }

        
        public DataSet PMS_PROJECT_SUPPLIERSSelectID(BE_PMS_PROJECT_SUPPLIERS objBE_PMS_PROJECT_SUPPLIERS)
        { /* Select By ID */
            // The DataSet comes straight from the DAL; this method neither checks for empty tables
            // nor reshapes the result.
            DAL_PMS_PROJECT_SUPPLIERS objDAL_PMS_PROJECT_SUPPLIERS = new DAL_PMS_PROJECT_SUPPLIERS();
            return objDAL_PMS_PROJECT_SUPPLIERS.PMS_PROJECT_SUPPLIERSSelectID(objBE_PMS_PROJECT_SUPPLIERS);
        }

        #endregion
    }
}
