/*
 * Sends truck dispatch details to the data layer through DAL_MKT_TruckDetailsInsert, which serves
 * insert, update and select alike despite its name. Each method makes a new DAL object, passes
 * BE_MKT_TRUCK_DISPATCH through and returns its message string or DataSet unchanged.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MKT_TRUCK_DISPATCH
    {
        public string MKT_TruckDetailsInsert(BE_MKT_TRUCK_DISPATCH objBE_MKT_TRUCK_DISPATCHS)
        {
            DAL_MKT_TruckDetailsInsert objDAL_MKT_TruckDetails = new DAL_MKT_TruckDetailsInsert();
            string str_Message = objDAL_MKT_TruckDetails.MKT_TruckDetailsInsert(objBE_MKT_TRUCK_DISPATCHS);
            return str_Message;
        }

        /// <summary>
        /// Update uses the same DAL class as insert; only the method called differs.
        /// </summary>
        public string MKT_TruckDetailsUpdate(BE_MKT_TRUCK_DISPATCH objBE_MKT_TRUCK_DISPATCHS)
        {
            DAL_MKT_TruckDetailsInsert objDAL_MKT_TruckDetails = new DAL_MKT_TruckDetailsInsert();
            string str_Message = objDAL_MKT_TruckDetails.MKT_TruckDetailsUpdate(objBE_MKT_TRUCK_DISPATCHS);
            return str_Message;
        }

        /// <summary>
        /// The empty DataSet made here is replaced by the DAL's result before return.
        /// </summary>
        public DataSet MKT_TruckDetailsSelect(BE_MKT_TRUCK_DISPATCH objBE_MKT_TRUCK_DISPATCHS)
        {
            DAL_MKT_TruckDetailsInsert objDAL_MKT_TruckDetails = new DAL_MKT_TruckDetailsInsert();
            DataSet ds = new DataSet();
            ds = objDAL_MKT_TruckDetails.MKT_TruckDetailsSelect(objBE_MKT_TRUCK_DISPATCHS);
            return ds;
        }


    }
}
