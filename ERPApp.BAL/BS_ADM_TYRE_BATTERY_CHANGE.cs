/*
 * Passes tyre and battery change requests to DAL_ADM_TYRE_BATTERY_CHANGE, handing each the
 * caller's BE_ADM_TYRE_BATTERY_CHANGE object as given. Save and update return the DAL's string,
 * and the five lookups return a DataTable. A new DAL instance is made for each call, so the class
 * keeps no state and needs no call order.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_ADM_TYRE_BATTERY_CHANGE
    {

        /// <summary>
        /// The public name differs from the DAL target: Save_VehicleService calls
        /// Save_TyreAndBattery, so searching by one name finds only one side of the pair.
        /// </summary>
        public string Save_VehicleService(BE_ADM_TYRE_BATTERY_CHANGE objBE_ADM_TYRE_BATTERY_CHANGE)
        {
            string strmessage = new DAL_ADM_TYRE_BATTERY_CHANGE().Save_TyreAndBattery(objBE_ADM_TYRE_BATTERY_CHANGE);
            return strmessage;

        }

        /// <summary>
        /// Maps to Update_TyreAndBattery in the DAL, matching the save pairing above.
        /// </summary>
        public string Update_VehicleService(BE_ADM_TYRE_BATTERY_CHANGE objBE_ADM_TYRE_BATTERY_CHANGE)
        {
            string strmessage = new DAL_ADM_TYRE_BATTERY_CHANGE().Update_TyreAndBattery(objBE_ADM_TYRE_BATTERY_CHANGE);
            return strmessage;

        }

        public DataTable Get_BY_VehicleNumber(BE_ADM_TYRE_BATTERY_CHANGE objBE_ADM_TYRE_BATTERY_CHANGE)
        {

            // The new table is replaced by the DAL result on the next line, so the caller gets the
            // DAL's own table, or null if the DAL returns null.
            DataTable dt = new DataTable();
            dt = new DAL_ADM_TYRE_BATTERY_CHANGE().Get_BY_VehicleNumber(objBE_ADM_TYRE_BATTERY_CHANGE);
            return dt;
        }

        public DataTable Get_All_TyreAndBattDtl(BE_ADM_TYRE_BATTERY_CHANGE objBE_ADM_TYRE_BATTERY_CHANGE)
        {
            DataTable dt = new DataTable();
            dt = new DAL_ADM_TYRE_BATTERY_CHANGE().Get_All_TyreAndBattDtl(objBE_ADM_TYRE_BATTERY_CHANGE);
            return dt;
        }

        public DataTable ShowAll_Vehicle_From_VehicleMST(BE_ADM_TYRE_BATTERY_CHANGE objBE_ADM_TYRE_BATTERY_CHANGE)
        {
            DataTable dt = new DataTable();
            dt = new DAL_ADM_TYRE_BATTERY_CHANGE().ShowAll_Vehicle_From_VehicleMST(objBE_ADM_TYRE_BATTERY_CHANGE);
            return dt;
        }

        public DataTable Get_Current_KM_ofVehicle(BE_ADM_TYRE_BATTERY_CHANGE objBE_ADM_TYRE_BATTERY_CHANGE)
        {

            DataTable dt = new DataTable();
            dt = new DAL_ADM_TYRE_BATTERY_CHANGE().Get_Current_KM_ofVehicle(objBE_ADM_TYRE_BATTERY_CHANGE);
            return dt;
        }

        public DataTable Show_Data(BE_ADM_TYRE_BATTERY_CHANGE objBE_ADM_TYRE_BATTERY_CHANGE)
        {
            DataTable dt = new DataTable();
            dt = new DAL_ADM_TYRE_BATTERY_CHANGE().Show_Data(objBE_ADM_TYRE_BATTERY_CHANGE);
            return dt;
        }
    }
}
