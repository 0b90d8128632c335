/*
 * Passes employee image records between callers and the data layer. Each of the five methods
 * builds a fresh DAL_HRM_EMP_IMAGES, hands it the caller's BE_HRM_EMP_IMAGES unchanged and returns
 * whatever the data layer returns. The class holds no fields, so the calls share no state and need
 * no set order.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_HRM_EMP_IMAGES
    {
        public string HRM_EMP_IMAGESInsert(BE_HRM_EMP_IMAGES objBE_HRM_EMP_IMAGES)
        {
            DAL_HRM_EMP_IMAGES objDAL_HRM_EMP_IMAGES = new DAL_HRM_EMP_IMAGES();
            // The string result comes back untouched, and nothing here checks, retries or catches.
            // A null argument or a data-layer exception therefore reaches the caller as is.
            return objDAL_HRM_EMP_IMAGES.HRM_EMP_IMAGESInsert(objBE_HRM_EMP_IMAGES);
        }

        public string HRM_EMP_IMAGESUpdate(BE_HRM_EMP_IMAGES objBE_HRM_EMP_IMAGES)
        {
            DAL_HRM_EMP_IMAGES objDAL_HRM_EMP_IMAGES = new DAL_HRM_EMP_IMAGES();
            return objDAL_HRM_EMP_IMAGES.HRM_EMP_IMAGESUpdate(objBE_HRM_EMP_IMAGES);
        }

        public string HRM_EMP_IMAGESDelete(BE_HRM_EMP_IMAGES objBE_HRM_EMP_IMAGES)
        {
            DAL_HRM_EMP_IMAGES objDAL_HRM_EMP_IMAGES = new DAL_HRM_EMP_IMAGES();
            return objDAL_HRM_EMP_IMAGES.HRM_EMP_IMAGESDelete(objBE_HRM_EMP_IMAGES);
        }

        public DataSet HRM_EMP_IMAGESSelect(BE_HRM_EMP_IMAGES objBE_HRM_EMP_IMAGES)
        {
            DAL_HRM_EMP_IMAGES objDAL_HRM_EMP_IMAGES = new DAL_HRM_EMP_IMAGES();
            return objDAL_HRM_EMP_IMAGES.HRM_EMP_IMAGESSelect(objBE_HRM_EMP_IMAGES);
        }       
        
        public DataSet HRM_EMP_IMAGESSelectID(BE_HRM_EMP_IMAGES objBE_HRM_EMP_IMAGES)
        {
            DAL_HRM_EMP_IMAGES objDAL_HRM_EMP_IMAGES = new DAL_HRM_EMP_IMAGES();
            return objDAL_HRM_EMP_IMAGES.HRM_EMP_IMAGESSelectID(objBE_HRM_EMP_IMAGES);
        }
    
    }
}
