/*
 * Passes FIN_LC_ALLOCATIONS entities to DAL_FIN_LC_ALLOCATIONS for insert, update, delete and two
 * reads. A fresh DAL object is built for each call, and its string or DataSet is returned without
 * change.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_FIN_LC_ALLOCATIONS
    {

        public string FIN_LC_ALLOCATIONSInsert(BE_FIN_LC_ALLOCATIONS objBE_FIN_LC_ALLOCATIONS)
        {
            DAL_FIN_LC_ALLOCATIONS objDAL_FIN_LC_ALLOCATIONS = new DAL_FIN_LC_ALLOCATIONS();
            return objDAL_FIN_LC_ALLOCATIONS.FIN_LC_ALLOCATIONSInsert(objBE_FIN_LC_ALLOCATIONS);
        }

        public string FIN_LC_ALLOCATIONSUpdate(BE_FIN_LC_ALLOCATIONS objBE_FIN_LC_ALLOCATIONS)
        {
            DAL_FIN_LC_ALLOCATIONS objDAL_FIN_LC_ALLOCATIONS = new DAL_FIN_LC_ALLOCATIONS();
            return objDAL_FIN_LC_ALLOCATIONS.FIN_LC_ALLOCATIONSUpdate(objBE_FIN_LC_ALLOCATIONS);
        }

        public string FIN_LC_ALLOCATIONSDelete(BE_FIN_LC_ALLOCATIONS objBE_FIN_LC_ALLOCATIONS)
        {
            DAL_FIN_LC_ALLOCATIONS objDAL_FIN_LC_ALLOCATIONS = new DAL_FIN_LC_ALLOCATIONS();
            return objDAL_FIN_LC_ALLOCATIONS.FIN_LC_ALLOCATIONSDelete(objBE_FIN_LC_ALLOCATIONS);
        }

        /// <summary>
        /// Unlike the full selects in the currency and discount classes, this one takes an entity
        /// argument, which is handed to the DAL as it is.
        /// </summary>
        public DataSet FIN_LC_ALLOCATIONSSelect(BE_FIN_LC_ALLOCATIONS objBE_FIN_LC_ALLOCATIONS)
        {
            DAL_FIN_LC_ALLOCATIONS objDAL_FIN_LC_ALLOCATIONS = new DAL_FIN_LC_ALLOCATIONS();
            return objDAL_FIN_LC_ALLOCATIONS.FIN_LC_ALLOCATIONSSelect(objBE_FIN_LC_ALLOCATIONS);
        }

        /// <summary>
        /// Differs from FIN_LC_ALLOCATIONSSelect only in which DAL method it reaches.
        /// </summary>
        public DataSet FIN_LC_ALLOCATIONSSelectID(BE_FIN_LC_ALLOCATIONS objBE_FIN_LC_ALLOCATIONS)
        {
            DAL_FIN_LC_ALLOCATIONS objDAL_FIN_LC_ALLOCATIONS = new DAL_FIN_LC_ALLOCATIONS();
            return objDAL_FIN_LC_ALLOCATIONS.FIN_LC_ALLOCATIONSSelectID(objBE_FIN_LC_ALLOCATIONS);
        }
    }
}
