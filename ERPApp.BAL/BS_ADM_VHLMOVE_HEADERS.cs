/*
 * Passes ADM_VHLMOVE_HEADERS requests straight through to the data-access layer, creating a new
 * DAL_ADM_VHLMOVE_HEADERS for every call. Each method hands the caller's BE_ADM_VHLMOVE_HEADERS
 * object on unchanged and returns the DAL's string or DataSet as it comes back. Any checking of
 * the entity's fields, and any exception, therefore comes from the DAL side. The class keeps no
 * fields, so its methods can be called in any order and one instance can be reused.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_ADM_VHLMOVE_HEADERS
    {
        /// <summary>
        /// The write methods return the DAL's string without reading it, so a caller that needs the
        /// outcome has to inspect that string itself.
        /// </summary>
        public string ADM_VHLMOVE_HEADERSInsert(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            return new DAL_ADM_VHLMOVE_HEADERS().ADM_VHLMOVE_HEADERSInsert(objBE_ADM_VHLMOVE_HEADERS);
        }
        public string ADM_VHLMOVE_HEADERSUpdate(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            return new DAL_ADM_VHLMOVE_HEADERS().ADM_VHLMOVE_HEADERSUpdate(objBE_ADM_VHLMOVE_HEADERS);
        }
        public string ADM_VHLMOVE_HEADERSDelete(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            return new DAL_ADM_VHLMOVE_HEADERS().ADM_VHLMOVE_HEADERSDelete(objBE_ADM_VHLMOVE_HEADERS);
        }
        public DataSet ADM_VHLMOVE_HEADERSSelect(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            return new DAL_ADM_VHLMOVE_HEADERS().ADM_VHLMOVE_HEADERSSelect(objBE_ADM_VHLMOVE_HEADERS);
        }
        public DataSet ADM_VHLMOVE_HEADERSSelectID(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            return new DAL_ADM_VHLMOVE_HEADERS().ADM_VHLMOVE_HEADERSSelectID(objBE_ADM_VHLMOVE_HEADERS);
        }

         /// <summary>
         /// This method takes the same entity type as the header methods but is routed to its own
         /// DAL call, ADM_VHL_HEAD_UPDATE_VHL_MASTER.
         /// </summary>
         public string ADM_VHL_HEAD_UPDATE_VHL_MASTER(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            return new DAL_ADM_VHLMOVE_HEADERS().ADM_VHL_HEAD_UPDATE_VHL_MASTER(objBE_ADM_VHLMOVE_HEADERS);
        }

         public DataSet ADM_VHL_EMP_USAGE_RPT_PRC(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
         {
             return new DAL_ADM_VHLMOVE_HEADERS().ADM_VHL_EMP_USAGE_RPT_PRC(objBE_ADM_VHLMOVE_HEADERS);
         }

         public DataSet ADM_VHL_HEAD_CHECK_PENDING_MVE(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
         {
             return new DAL_ADM_VHLMOVE_HEADERS().ADM_VHL_HEAD_CHECK_PENDING_MVE(objBE_ADM_VHLMOVE_HEADERS);
         }

         public DataSet ADM_VHL_HEAD_EMPLOYEE(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
         {
             return new DAL_ADM_VHLMOVE_HEADERS().ADM_VHL_HEAD_EMPLOYEE(objBE_ADM_VHLMOVE_HEADERS);
         }

    }
}
