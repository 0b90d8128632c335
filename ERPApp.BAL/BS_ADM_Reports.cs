/*
 * Serves administration reports on canteen, vehicle and service-request data by passing each
 * request object to the data-access method of the same name and returning its DataSet or DataTable
 * unchanged. Each method creates a new DAL_ADM_Reports per call, or a DAL_ADM_SR_HEADERS for the
 * two request lookups. As a result the class keeps no fields, and callers can invoke its methods
 * in any order. No method checks or changes its argument, so filtering, empty results and database
 * errors are whatever the DAL returns or throws.
 */
using System;
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    /// <summary>
    /// Holds no fields, so each report method runs independently of the others and of any earlier
    /// call on the same instance.
    /// </summary>
    public class BS_ADM_Reports
    {
        /// <summary>
        /// Takes its filters from a BE_ADM_REPORTS object and hands back the DAL's DataSet
        /// reference directly, without looking at its tables.
        /// </summary>
        public DataSet ADM_CANTEEN_MEAL_REPORT(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            return new DAL_ADM_Reports().ADM_CANTEEN_MEAL_REPORT(ObjBE_ADM_REPORTS);
        }
        public DataSet ADM_VEHICLE_BATTERY_TUBE_REPORT_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            return new DAL_ADM_Reports().ADM_VEHICLE_BATTERY_TUBE_REPORT_PRC(ObjBE_ADM_REPORTS);
        }
        public DataSet ADM_VEHICLE_TAX_EMISSION_REPORT_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            return new DAL_ADM_Reports().ADM_VEHICLE_TAX_EMISSION_REPORT_PRC(ObjBE_ADM_REPORTS);
        }

        /// <summary>
        /// The canteen detail reports, from PRC through PRC6, take a BE_ADM_VEHICLE_MASTER rather
        /// than BE_ADM_REPORTS. Callers therefore set their filters on that object's fields. Each
        /// numbered wrapper reaches only the DAL method with the same number.
        /// </summary>
        public DataSet ADM_CANTEEN_DETAIL_RPT_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_Reports().ADM_CANTEEN_DETAIL_RPT_PRC(objBE_ADM_VEHICLE_MASTER);
        }

        public DataSet ADM_CANTEEN_DETAIL_RPT_PRC1(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_Reports().ADM_CANTEEN_DETAIL_RPT_PRC1(objBE_ADM_VEHICLE_MASTER);
        }

        public DataSet ADM_CANTEEN_DETAIL_RPT_PRC2(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_Reports().ADM_CANTEEN_DETAIL_RPT_PRC2(objBE_ADM_VEHICLE_MASTER);
        }

        public DataSet ADM_CANTEEN_DETAIL_RPT_PRC3(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_Reports().ADM_CANTEEN_DETAIL_RPT_PRC3(objBE_ADM_VEHICLE_MASTER);
        }

        public DataSet ADM_CANTEEN_DETAIL_RPT_PRC4(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_Reports().ADM_CANTEEN_DETAIL_RPT_PRC4(objBE_ADM_VEHICLE_MASTER);
        }

        public DataSet ADM_CANTEEN_DETAIL_RPT_PRC5(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_Reports().ADM_CANTEEN_DETAIL_RPT_PRC5(objBE_ADM_VEHICLE_MASTER);
        }

        public DataSet ADM_CANTEEN_DETAIL_RPT_PRC6(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_Reports().ADM_CANTEEN_DETAIL_RPT_PRC6(objBE_ADM_VEHICLE_MASTER);
        }

        /// <summary>
        /// The vehicle reports from here through the service report all take BE_ADM_REPORTS. Each
        /// differs only in which DAL_ADM_Reports method it calls.
        /// </summary>
        public DataSet ADM_VEHICLE_RUNNING_COST_REPORT_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            return new DAL_ADM_Reports().ADM_VEHICLE_RUNNING_COST_REPORT_PRC(ObjBE_ADM_REPORTS);
        }

        public DataSet ADM_VEHICLE_SERVICE_DONE_REPORT_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            return new DAL_ADM_Reports().ADM_VEHICLE_SERVICE_DONE_REPORT_PRC(ObjBE_ADM_REPORTS);
        }
        public DataSet ADM_VEHICLE_USAGE_DETAIL_REPORT_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            return new DAL_ADM_Reports().ADM_VEHICLE_USAGE_DETAIL_REPORT_PRC(ObjBE_ADM_REPORTS);
        }



        public DataSet ADM_VEHICLE_6MONTHRUN_REPORT_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            return new DAL_ADM_Reports().ADM_VEHICLE_6MONTHRUN_REPORT_PRC(ObjBE_ADM_REPORTS);
        }
        public DataSet ADM_VEHICLE_AVERAGE_REPORT_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            return new DAL_ADM_Reports().ADM_VEHICLE_AVERAGE_REPORT_PRC(ObjBE_ADM_REPORTS);
        }
        public DataSet ADM_VEHICLE_DAILY_METER_READING_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            return new DAL_ADM_Reports().ADM_VEHICLE_DAILY_METER_READING_PRC(ObjBE_ADM_REPORTS);
        }
        public DataSet ADM_VEHICLE_WISE_METER_READ(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            return new DAL_ADM_Reports().ADM_VEHICLE_WISE_METER_READ(ObjBE_ADM_REPORTS);
        }
        public DataSet ADM_VEHICLE_WISE_RUN_SUMMARY_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            return new DAL_ADM_Reports().ADM_VEHICLE_WISE_RUN_SUMMARY_PRC(ObjBE_ADM_REPORTS);
        }
        public DataSet ADM_VEHICLE_SERVICE_REPORT_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            return new DAL_ADM_Reports().ADM_VEHICLE_SERVICE_REPORT_PRC(ObjBE_ADM_REPORTS);
        }
        /// <summary>
        /// Unlike the vehicle reports around it, this fuel lookup takes a BE_ADM_SR_HEADERS object.
        /// The caller must fill that type, not BE_ADM_REPORTS.
        /// </summary>
        public DataSet ADM_GetFuelDetailsByVehicleNo(BE_ADM_SR_HEADERS  objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_Reports().ADM_GetFuelDetailsByVehicleNo(objBE_ADM_SR_HEADERS);
        }
        /// <summary>
        /// Uses the same BE_ADM_REPORTS input as the vehicle reports, but reaches the DAL's
        /// employee type selection.
        /// </summary>
        public DataSet EMPLOYEE_TYPE_SELECTION(BE_ADM_REPORTS objBE_ADM_REPORTS)
        {
            return new DAL_ADM_Reports().EMPLOYEE_TYPE_SELECTION(objBE_ADM_REPORTS);
        }

        public DataSet ADM_VEHICLE_WISE_RUN_DETAIL_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            return new DAL_ADM_Reports().ADM_VEHICLE_WISE_RUN_DETAIL_PRC(ObjBE_ADM_REPORTS);
        }

        public DataSet ADM_VHL_DIVISIONWISE_UASAGE_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            return new DAL_ADM_Reports().ADM_VHL_DIVISIONWISE_UASAGE_PRC(ObjBE_ADM_REPORTS);
        }

        public DataSet ADM_VHL_Bill_RPT_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_Reports().ADM_VHL_Bill_RPT_PRC(objBE_ADM_VEHICLE_MASTER);
        }

        /// <summary>
        /// This and ADM_VHL_EMP_USAGE_RPT_PRC further down both take BE_ADM_VHLMOVE_HEADERS. They
        /// reach two separate DAL methods that differ only by the trailing 1.
        /// </summary>
        public DataSet ADM_VHL_EMP_USAGE_RPT_PRC1(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            return new DAL_ADM_Reports().ADM_VHL_EMP_USAGE_RPT_PRC1(objBE_ADM_VHLMOVE_HEADERS);
        }

        public DataSet ADM_CANTEENSERVICE_REPO(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_Reports().ADM_CANTEENSERVICE_REPO(objBE_ADM_SR_HEADERS);
        }
        /// <summary>
        /// The only method in this class that returns a single DataTable. Callers use it directly
        /// rather than going through a Tables collection.
        /// </summary>
        public DataTable ADM_CANTEEN_SLIP_RPT(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_Reports().ADM_CANTEEN_SLIP_RPT(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_SR_DETAIL_RPT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_Reports().ADM_SR_DETAIL_RPT_PRC(objBE_ADM_SR_HEADERS);
        }

        /// <summary>
        /// Goes to DAL_ADM_SR_HEADERS instead of DAL_ADM_Reports, so changes to this lookup belong
        /// in that DAL class.
        /// </summary>
        public DataSet ADM_SR_HEADERSAddressal(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            DAL_ADM_SR_HEADERS obj = new DAL_ADM_SR_HEADERS();
            return obj.ADM_SR_HEADERSAddressal(objBE_ADM_SR_HEADERS);
        }

        /// <summary>
        /// Also built on DAL_ADM_SR_HEADERS; it returns the table produced by that class's
        /// GetRequest method.
        /// </summary>
        public DataTable Get_RequestType(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            DAL_ADM_SR_HEADERS obj = new DAL_ADM_SR_HEADERS();
            try
            {
                DataTable dt = obj.GetRequest(objBE_ADM_SR_HEADERS);
                return dt;
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception object with its original stack trace,
                // so the caller sees the DAL failure exactly as raised.
                throw;
            }
        }

        /// <summary>
        /// The expense register and movement reports take BE_ADM_VEHICLE_MASTER, the same input
        /// type as the canteen detail reports above.
        /// </summary>
        public DataSet ADM_VHL_EXPNSE_REG_RPT_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_Reports().ADM_VHL_EXPNSE_REG_RPT_PRC(objBE_ADM_VEHICLE_MASTER);
        }

        public DataSet ADM_VHL_MOVEMENT_RPT_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_Reports().ADM_VHL_MOVEMENT_RPT_PRC(objBE_ADM_VEHICLE_MASTER);
        }

        public DataSet ADM_VHL_EMP_USAGE_RPT_PRC(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            return new DAL_ADM_Reports().ADM_VHL_EMP_USAGE_RPT_PRC(objBE_ADM_VHLMOVE_HEADERS);
        }
        /// <summary>
        /// The two CR reports both take BE_ADM_SR_HEADERS and differ only in the DAL method they
        /// call.
        /// </summary>
        public DataSet ADM_CR_IP_DETAIL_RPT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_Reports().ADM_CR_IP_DETAIL_RPT_PRC(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_CR_DETAIL_RPT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_Reports().ADM_CR_DETAIL_RPT_PRC(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_VEHICLE_DLS_SUM_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_Reports().ADM_VEHICLE_DLS_SUM_PRC(objBE_ADM_SR_HEADERS);
        }
        public DataSet ADM_VEHCILE_REPORT_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            return new DAL_ADM_Reports().ADM_VEHCILE_REPORT_PRC(objBE_ADM_VEHICLE_MASTER);
        }
        /// <summary>
        /// Takes BE_ADM_SR_HEADERS like the service-request reports, and returns the DAL's DataSet
        /// as is.
        /// </summary>
        public DataSet ADM_AGE_REPO(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            return new DAL_ADM_Reports().ADM_AGE_REPO(objBE_ADM_SR_HEADERS);
        }
    }
}
