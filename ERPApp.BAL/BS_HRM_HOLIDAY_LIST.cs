/*
 * Forwards holiday list work to DAL_HRM_HOLIDAY_LIST. Every method creates a new data-layer object
 * for each call, passes the caller's BE_HRM_HOLIDAY_LIST through unchanged and returns the result
 * as it comes back. Nothing is validated, cached or kept between calls. Exceptions from the data
 * layer are not caught here, so callers see them directly.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
namespace ERPApp.BAL
{
    public class BS_HRM_HOLIDAY_LIST
    {


        /// <summary>
        /// Insert, update and delete each hand back the DAL's string result without reading it, so
        /// callers must interpret it themselves.
        /// </summary>
        public string HRM_HOLIDAY_LISTInsert(BE_HRM_HOLIDAY_LIST objBE_HRM_HOLIDAY_LIST)
        {
            DAL_HRM_HOLIDAY_LIST objDAL_HRM_HOLIDAY_LIST = new DAL_HRM_HOLIDAY_LIST();
            return objDAL_HRM_HOLIDAY_LIST.HRM_HOLIDAY_LISTInsert(objBE_HRM_HOLIDAY_LIST);
        }


        public string HRM_HOLIDAY_LISTUpdate(BE_HRM_HOLIDAY_LIST objBE_HRM_HOLIDAY_LIST)
        {
            DAL_HRM_HOLIDAY_LIST objDAL_HRM_HOLIDAY_LIST = new DAL_HRM_HOLIDAY_LIST();
            return objDAL_HRM_HOLIDAY_LIST.HRM_HOLIDAY_LISTUpdate(objBE_HRM_HOLIDAY_LIST);
        }


        public string HRM_HOLIDAY_LISTDelete(BE_HRM_HOLIDAY_LIST objBE_HRM_HOLIDAY_LIST)
        {
            DAL_HRM_HOLIDAY_LIST objDAL_HRM_HOLIDAY_LIST = new DAL_HRM_HOLIDAY_LIST();
            return objDAL_HRM_HOLIDAY_LIST.HRM_HOLIDAY_LISTDelete(objBE_HRM_HOLIDAY_LIST);
        }


        /// <summary>
        /// The select methods return the DAL's DataSet directly. With no check in between, an empty
        /// or null result reaches the caller as is.
        /// </summary>
        public DataSet HRM_HOLIDAY_LISTSelect(BE_HRM_HOLIDAY_LIST objBE_HRM_HOLIDAY_LIST)
        {
            DAL_HRM_HOLIDAY_LIST objDAL_HRM_HOLIDAY_LIST = new DAL_HRM_HOLIDAY_LIST();
            return objDAL_HRM_HOLIDAY_LIST.HRM_HOLIDAY_LISTSelect(objBE_HRM_HOLIDAY_LIST);
        }


        public DataSet HRM_HOLIDAY_LISTSelectID(BE_HRM_HOLIDAY_LIST objBE_HRM_HOLIDAY_LIST)
        {
            DAL_HRM_HOLIDAY_LIST objDAL_HRM_HOLIDAY_LIST = new DAL_HRM_HOLIDAY_LIST();
            return objDAL_HRM_HOLIDAY_LIST.HRM_HOLIDAY_LISTSelectID(objBE_HRM_HOLIDAY_LIST);
        }


        public DataSet HRM_HOLIDAY_BYSCHEMEID_PRC(BE_HRM_HOLIDAY_LIST objBE_HRM_HOLIDAY_LIST)
        {
            DAL_HRM_HOLIDAY_LIST objDAL_HRM_HOLIDAY_LIST = new DAL_HRM_HOLIDAY_LIST();
            return objDAL_HRM_HOLIDAY_LIST.HRM_HOLIDAY_BYSCHEMEID_PRC(objBE_HRM_HOLIDAY_LIST);
        }
        /// <summary>
        /// This takes the same holiday entity as the other methods, and the DAL decides which of
        /// its fields the query reads.
        /// </summary>
        public DataSet HRM_SYS_OPT_SEL_DIVID_PRC(BE_HRM_HOLIDAY_LIST objBE_HRM_HOLIDAY_LIST)
        {
            DAL_HRM_HOLIDAY_LIST objDAL_HRM_HOLIDAY_LIST = new DAL_HRM_HOLIDAY_LIST();
            return objDAL_HRM_HOLIDAY_LIST.HRM_SYS_OPT_SEL_DIVID_PRC(objBE_HRM_HOLIDAY_LIST);
        }
    }
}
