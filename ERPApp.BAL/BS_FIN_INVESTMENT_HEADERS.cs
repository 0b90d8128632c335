/*
 * Passes insert, update, delete, select and select-by-ID requests for investment headers to
 * DAL_FIN_INVESTMENT_HEADERS. Each method hands over the caller's BE object and returns the DAL
 * result unchanged: a string for writes and a DataSet for reads. Nothing is validated, caught or
 * kept between calls, and every call creates its own DAL instance.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
/// <summary>
/// The class has no fields, so calls do not depend on each other and may come in any order.
/// </summary>
public class BS_FIN_INVESTMENT_HEADERS
{
        public string FIN_INVESTMENT_HEADERSInsert(BE_FIN_INVESTMENT_HEADERS objBE_FIN_INVESTMENT_HEADERS)
        {
            DAL_FIN_INVESTMENT_HEADERS objDAL_FIN_INVESTMENT_HEADERS = new DAL_FIN_INVESTMENT_HEADERS();
            return objDAL_FIN_INVESTMENT_HEADERS.FIN_INVESTMENT_HEADERSInsert(objBE_FIN_INVESTMENT_HEADERS);
        }

        public string FIN_INVESTMENT_HEADERSUpdate(BE_FIN_INVESTMENT_HEADERS objBE_FIN_INVESTMENT_HEADERS)
        {
            DAL_FIN_INVESTMENT_HEADERS objDAL_FIN_INVESTMENT_HEADERS = new DAL_FIN_INVESTMENT_HEADERS();
            return objDAL_FIN_INVESTMENT_HEADERS.FIN_INVESTMENT_HEADERSUpdate(objBE_FIN_INVESTMENT_HEADERS);
        }

        /// <summary>
        /// Delete also receives the whole BE object, so the DAL decides which of its properties
        /// identify the row.
        /// </summary>
        public string FIN_INVESTMENT_HEADERSDelete(BE_FIN_INVESTMENT_HEADERS objBE_FIN_INVESTMENT_HEADERS)
        {
            DAL_FIN_INVESTMENT_HEADERS objDAL_FIN_INVESTMENT_HEADERS = new DAL_FIN_INVESTMENT_HEADERS();
            return objDAL_FIN_INVESTMENT_HEADERS.FIN_INVESTMENT_HEADERSDelete(objBE_FIN_INVESTMENT_HEADERS);
        }

        public DataSet FIN_INVESTMENT_HEADERSSelect(BE_FIN_INVESTMENT_HEADERS objBE_FIN_INVESTMENT_HEADERS)
        {
            DAL_FIN_INVESTMENT_HEADERS objDAL_FIN_INVESTMENT_HEADERS = new DAL_FIN_INVESTMENT_HEADERS();
            return objDAL_FIN_INVESTMENT_HEADERS.FIN_INVESTMENT_HEADERSSelect(objBE_FIN_INVESTMENT_HEADERS);
        }

        /// <summary>
        /// SelectID and Select are distinct DAL calls, and which BE properties narrow the result is
        /// decided in the DAL.
        /// </summary>
        public DataSet FIN_INVESTMENT_HEADERSSelectID(BE_FIN_INVESTMENT_HEADERS objBE_FIN_INVESTMENT_HEADERS)
        {
            DAL_FIN_INVESTMENT_HEADERS objDAL_FIN_INVESTMENT_HEADERS = new DAL_FIN_INVESTMENT_HEADERS();
            return objDAL_FIN_INVESTMENT_HEADERS.FIN_INVESTMENT_HEADERSSelectID(objBE_FIN_INVESTMENT_HEADERS);
        }


}
}
