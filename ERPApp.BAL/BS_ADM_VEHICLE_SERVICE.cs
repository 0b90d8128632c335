/*
 * Forwards vehicle service saves, updates and reads to DAL_ADM_VEHICLE_SERVICE, making a new DAL
 * object on every call and returning its result unchanged. Saves and updates return a string from
 * the DAL, while the three reads return a DataTable rather than the DataSet used by the other
 * classes here.
 */
#region NameSpaces

using ERPApp.DAL;
using System.Data;
using ERPApp.BE;

#endregion


namespace ERPApp.BAL
{
    public class BS_ADM_VEHICLE_SERVICE
    {
        public string Save_VehicleService(BE_ADM_VEHICLE_SERVICE objBE_ADM_VEHICLE_SERVICE)
        {
            return new DAL_ADM_VEHICLE_SERVICE().Save_VehicleService(objBE_ADM_VEHICLE_SERVICE);
        }
        public string Update_VehicleService(BE_ADM_VEHICLE_SERVICE objBE_ADM_VEHICLE_SERVICE)
        {
            return new DAL_ADM_VEHICLE_SERVICE().Update_VehicleService(objBE_ADM_VEHICLE_SERVICE);
        }
        /// <summary>
        /// Get_BY_ and Get_All_ both take the BE object, so any filtering depends on which of its
        /// fields the DAL reads.
        /// </summary>
        public DataTable Get_BY_VehicleService(BE_ADM_VEHICLE_SERVICE objBE_ADM_VEHICLE_SERVICE)
        {

            return new DAL_ADM_VEHICLE_SERVICE().Get_BY_VehicleService(objBE_ADM_VEHICLE_SERVICE);
        }

        public DataTable ShowAll_Vehicle_From_VehicleMST(BE_ADM_VEHICLE_SERVICE objBE_ADM_VEHICLE_SERVICE)
        {

            return new DAL_ADM_VEHICLE_SERVICE().ShowAll_Vehicle_From_VehicleMST(objBE_ADM_VEHICLE_SERVICE);
        }

        public DataTable Get_All_VehicleService(BE_ADM_VEHICLE_SERVICE objBE_ADM_VEHICLE_SERVICE)
        {

            return new DAL_ADM_VEHICLE_SERVICE().Get_All_VehicleService(objBE_ADM_VEHICLE_SERVICE);
        }
    }

}
