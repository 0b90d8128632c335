/*
 * Connects callers to DAL_HRM_MED_EXP_HEADERS for insert, update, delete, select and select-by-ID.
 * Each method creates a new DAL object, forwards the BE_HRM_MED_EXP_HEADERS it was given and
 * returns the result untouched. Writes yield a string and reads a DataSet. No checks, error
 * handling or shared state exist at this layer.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
/// <summary>
/// The class has no fields, so it keeps nothing between calls.
/// </summary>
public class BS_HRM_MED_EXP_HEADERS
{
        public string HRM_MED_EXP_HEADERSInsert(BE_HRM_MED_EXP_HEADERS objBE_HRM_MED_EXP_HEADERS)
        {
            DAL_HRM_MED_EXP_HEADERS objDAL_HRM_MED_EXP_HEADERS = new DAL_HRM_MED_EXP_HEADERS();
            return objDAL_HRM_MED_EXP_HEADERS.HRM_MED_EXP_HEADERSInsert(objBE_HRM_MED_EXP_HEADERS);
        }

        public string HRM_MED_EXP_HEADERSUpdate(BE_HRM_MED_EXP_HEADERS objBE_HRM_MED_EXP_HEADERS)
        {
            DAL_HRM_MED_EXP_HEADERS objDAL_HRM_MED_EXP_HEADERS = new DAL_HRM_MED_EXP_HEADERS();
            return objDAL_HRM_MED_EXP_HEADERS.HRM_MED_EXP_HEADERSUpdate(objBE_HRM_MED_EXP_HEADERS);
        }

        /// <summary>
        /// Delete forwards the full BE object, and which properties select the rows to remove is up
        /// to the DAL.
        /// </summary>
        public string HRM_MED_EXP_HEADERSDelete(BE_HRM_MED_EXP_HEADERS objBE_HRM_MED_EXP_HEADERS)
        {
            DAL_HRM_MED_EXP_HEADERS objDAL_HRM_MED_EXP_HEADERS = new DAL_HRM_MED_EXP_HEADERS();
            return objDAL_HRM_MED_EXP_HEADERS.HRM_MED_EXP_HEADERSDelete(objBE_HRM_MED_EXP_HEADERS);
        }

        public DataSet HRM_MED_EXP_HEADERSSelect(BE_HRM_MED_EXP_HEADERS objBE_HRM_MED_EXP_HEADERS)
        {
            DAL_HRM_MED_EXP_HEADERS objDAL_HRM_MED_EXP_HEADERS = new DAL_HRM_MED_EXP_HEADERS();
            return objDAL_HRM_MED_EXP_HEADERS.HRM_MED_EXP_HEADERSSelect(objBE_HRM_MED_EXP_HEADERS);
        }

        public DataSet HRM_MED_EXP_HEADERSSelectID(BE_HRM_MED_EXP_HEADERS objBE_HRM_MED_EXP_HEADERS)
        {
            DAL_HRM_MED_EXP_HEADERS objDAL_HRM_MED_EXP_HEADERS = new DAL_HRM_MED_EXP_HEADERS();
            return objDAL_HRM_MED_EXP_HEADERS.HRM_MED_EXP_HEADERSSelectID(objBE_HRM_MED_EXP_HEADERS);
        }


}
}
