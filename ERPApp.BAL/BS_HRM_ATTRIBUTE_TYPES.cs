/*
 * Routes insert, update, delete, select and select-by-ID for attribute types to
 * DAL_HRM_ATTRIBUTE_TYPES. Each call builds a fresh DAL object, forwards the caller's BE object
 * and returns the DAL's string or DataSet as is. There is no null check and no exception handling,
 * so both pass through to and from the DAL unchanged.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
/// <summary>
/// The class is stateless, so one instance can be reused or a new one made per request with the
/// same effect.
/// </summary>
public class BS_HRM_ATTRIBUTE_TYPES
{
        public string HRM_ATTRIBUTE_TYPESInsert(BE_HRM_ATTRIBUTE_TYPES objBE_HRM_ATTRIBUTE_TYPES)
        {
            DAL_HRM_ATTRIBUTE_TYPES objDAL_HRM_ATTRIBUTE_TYPES = new DAL_HRM_ATTRIBUTE_TYPES();
            return objDAL_HRM_ATTRIBUTE_TYPES.HRM_ATTRIBUTE_TYPESInsert(objBE_HRM_ATTRIBUTE_TYPES);
        }

        public string HRM_ATTRIBUTE_TYPESUpdate(BE_HRM_ATTRIBUTE_TYPES objBE_HRM_ATTRIBUTE_TYPES)
        {
            DAL_HRM_ATTRIBUTE_TYPES objDAL_HRM_ATTRIBUTE_TYPES = new DAL_HRM_ATTRIBUTE_TYPES();
            return objDAL_HRM_ATTRIBUTE_TYPES.HRM_ATTRIBUTE_TYPESUpdate(objBE_HRM_ATTRIBUTE_TYPES);
        }

        public string HRM_ATTRIBUTE_TYPESDelete(BE_HRM_ATTRIBUTE_TYPES objBE_HRM_ATTRIBUTE_TYPES)
        {
            DAL_HRM_ATTRIBUTE_TYPES objDAL_HRM_ATTRIBUTE_TYPES = new DAL_HRM_ATTRIBUTE_TYPES();
            return objDAL_HRM_ATTRIBUTE_TYPES.HRM_ATTRIBUTE_TYPESDelete(objBE_HRM_ATTRIBUTE_TYPES);
        }

        public DataSet HRM_ATTRIBUTE_TYPESSelect(BE_HRM_ATTRIBUTE_TYPES objBE_HRM_ATTRIBUTE_TYPES)
        {
            DAL_HRM_ATTRIBUTE_TYPES objDAL_HRM_ATTRIBUTE_TYPES = new DAL_HRM_ATTRIBUTE_TYPES();
            return objDAL_HRM_ATTRIBUTE_TYPES.HRM_ATTRIBUTE_TYPESSelect(objBE_HRM_ATTRIBUTE_TYPES);
        }

        /// <summary>
        /// The returned DataSet is the DAL's own object, not a copy.
        /// </summary>
        public DataSet HRM_ATTRIBUTE_TYPESSelectID(BE_HRM_ATTRIBUTE_TYPES objBE_HRM_ATTRIBUTE_TYPES)
        {
            DAL_HRM_ATTRIBUTE_TYPES objDAL_HRM_ATTRIBUTE_TYPES = new DAL_HRM_ATTRIBUTE_TYPES();
            return objDAL_HRM_ATTRIBUTE_TYPES.HRM_ATTRIBUTE_TYPESSelectID(objBE_HRM_ATTRIBUTE_TYPES);
        }


}
}
