/*
 * Runs report stored procedures, one public method per report, and returns their rows to the
 * caller. Each method creates its own SqlHelperNonStatic, clears its parameter list, and registers
 * out parameters (most methods use an error buffer and a return code). It then copies filter
 * values from a business-entity object into named input parameters, adds the PO_REFCURSOR cursor
 * parameter last, and calls ExecuteQuery with a package-qualified procedure name. No state is
 * shared between methods or between calls, because the helper lives only inside each method. All
 * but one method return ExecuteQuery's DataSet as is; the canteen slip method returns only its
 * first table.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
   /// <summary>
   /// The class has no fields, so one instance can serve any number of report calls, and its
   /// methods can be called in any order without affecting each other.
   /// </summary>
   public class DAL_ADM_Reports
    {
        /// <summary>
        /// Vehicle running cost report. It sends the date range, employee type, employee id and
        /// vehicle id from BE_ADM_REPORTS and returns the query result. The same five inputs, in
        /// the same order, are sent by the battery tube, tax emission, run detail, six-month run,
        /// average, daily meter, meter read, run summary and division usage methods; only the
        /// procedure name differs.
        /// </summary>
        public DataSet ADM_VEHICLE_RUNNING_COST_REPORT_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            // A fresh helper per call keeps one report's parameters out of another's, including
            // when two reports run at the same time on different threads.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            // Empties the parameter list before anything is registered, so the call carries
            // exactly the parameters added below and nothing left over.
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();


            try
            {

                // The error buffer and return code are registered before the inputs. This method
                // never reads either of them after execution, so the caller sees only the returned
                // DataSet or an exception.
                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // FROM_DATE and TO_DATE go out unchanged. Nothing here checks their order or fills
                // a default, so an inverted or empty range reaches the procedure exactly as the
                // caller set it.
                SqlHelper.CreateInParameter("PI_FROM_DATE", ObjBE_ADM_REPORTS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", ObjBE_ADM_REPORTS.TO_DATE);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_TYPE", ObjBE_ADM_REPORTS.EmployeeType);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_ID", ObjBE_ADM_REPORTS.EmployeeID);
                // The vehicle id is sent under the name PI_VEHICLE_ID here. Other methods send
                // vehicle ids as PI_VHL_ID, so copy the exact name when adding a similar call.
                SqlHelper.CreateInParameter("PI_VEHICLE_ID", ObjBE_ADM_REPORTS.VehicleID);
                // In every method of this class the cursor parameter is registered after all
                // inputs. A new input therefore belongs above this line to keep the pattern.
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);


                // The literal names the package and procedure together. If either is renamed on
                // the database side, this string must change too, or the call fails at run time.
                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.VEHICLE_RUNNING_COST_PRC");

                return dsList;

            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its original stack trace. The
                // try/catch therefore adds no handling: failures from parameter setup or execution
                // reach the caller as raised.
                throw;
            }
        }

        /// <summary>
        /// Canteen meal report. Of the fields on BE_ADM_REPORTS it sends only FROM_DATE and
        /// TO_DATE; employee and vehicle values set on the object have no effect on this call.
        /// </summary>
        public DataSet ADM_CANTEEN_MEAL_REPORT(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();


            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", ObjBE_ADM_REPORTS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", ObjBE_ADM_REPORTS.TO_DATE);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);


                // Procedure ADM_CANTEEN_MEAL_REPORT receives the two out parameters, the two dates
                // and the cursor, in that order.
                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_CANTEEN_MEAL_REPORT");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Canteen detail report. BE_ADM_VEHICLE_MASTER is used only as a carrier: CREATION_DATE
        /// supplies the from date and LAST_UPDATE_DATE the to date, so callers must load the report
        /// range into those two fields. The numbered variants 1 to 6 below take the same object,
        /// read the same fields and differ only in the procedure they run.
        /// </summary>
        public DataSet ADM_CANTEEN_DETAIL_RPT_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();

            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // For a one-month report, CREATION_DATE holds the first day and LAST_UPDATE_DATE
                // the last day. If the two were swapped, the procedure would receive an inverted
                // range.
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VEHICLE_MASTER.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VEHICLE_MASTER.LAST_UPDATE_DATE);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);

                // This unnumbered procedure and its six numbered siblings all share the same
                // parameter list, so a filled object can be passed to any of them.
                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_CANTEEN_DETAIL_RPT_PRC");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Variant 1 of the canteen detail report: the same date fields and parameter order as
        /// ADM_CANTEEN_DETAIL_RPT_PRC, but it calls the procedure whose name ends in 1.
        /// </summary>
        public DataSet ADM_CANTEEN_DETAIL_RPT_PRC1(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();

            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VEHICLE_MASTER.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VEHICLE_MASTER.LAST_UPDATE_DATE);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);

                // Only this suffix separates the variant from its siblings. If the procedure's
                // signature changes, the parameter lines above must change with it.
                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_CANTEEN_DETAIL_RPT_PRC1");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }
        }
          /// <summary>
          /// Variant 2: the from date comes from CREATION_DATE and the to date from
          /// LAST_UPDATE_DATE, as in the other canteen detail methods; it calls the procedure
          /// ending in 2.
          /// </summary>
          public DataSet ADM_CANTEEN_DETAIL_RPT_PRC2(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();

            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VEHICLE_MASTER.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VEHICLE_MASTER.LAST_UPDATE_DATE);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);

                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_CANTEEN_DETAIL_RPT_PRC2");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }
        }
          /// <summary>
          /// Variant 3 with the same two date inputs. It differs from variant 2 only in the
          /// procedure name below.
          /// </summary>
          public DataSet ADM_CANTEEN_DETAIL_RPT_PRC3(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();

            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VEHICLE_MASTER.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VEHICLE_MASTER.LAST_UPDATE_DATE);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);

                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_CANTEEN_DETAIL_RPT_PRC3");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }
        }
          /// <summary>
          /// Variant 4 with the same two date inputs. It differs from its neighbours only in the
          /// procedure name below.
          /// </summary>
          public DataSet ADM_CANTEEN_DETAIL_RPT_PRC4(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();

            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VEHICLE_MASTER.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VEHICLE_MASTER.LAST_UPDATE_DATE);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);

                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_CANTEEN_DETAIL_RPT_PRC4");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }
        }
          /// <summary>
          /// Variant 5 with the same two date inputs. It differs from its neighbours only in the
          /// procedure name below.
          /// </summary>
          public DataSet ADM_CANTEEN_DETAIL_RPT_PRC5(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();

            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VEHICLE_MASTER.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VEHICLE_MASTER.LAST_UPDATE_DATE);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);

                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_CANTEEN_DETAIL_RPT_PRC5");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }
        }
          /// <summary>
          /// Variant 6, the last of the numbered canteen detail methods, with the same two date
          /// inputs.
          /// </summary>
          public DataSet ADM_CANTEEN_DETAIL_RPT_PRC6(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();

            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VEHICLE_MASTER.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VEHICLE_MASTER.LAST_UPDATE_DATE);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);

                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_CANTEEN_DETAIL_RPT_PRC6");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Vehicle service done report. It filters by date range, employee id, move status and
        /// request type, and sends no employee type or vehicle id.
        /// ADM_VEHICLE_USAGE_DETAIL_REPORT_PRC sends exactly this set to a different procedure.
        /// </summary>
        public DataSet ADM_VEHICLE_SERVICE_DONE_REPORT_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();
            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", ObjBE_ADM_REPORTS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", ObjBE_ADM_REPORTS.TO_DATE);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_ID", ObjBE_ADM_REPORTS.EmployeeID);
                // MOVE_STATUS and REQUEST_TYPE are passed through unchanged. The values they
                // accept, and how an empty value filters, are settled by the procedure.
                SqlHelper.CreateInParameter("PI_MOVE_STATUS", ObjBE_ADM_REPORTS.MOVE_STATUS);
                SqlHelper.CreateInParameter("PI_REQUEST_TYPE", ObjBE_ADM_REPORTS.REQUEST_TYPE);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);

                // The procedure name differs from the method name, so search for this literal when
                // tracing the report to the database.
                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_VEHICLE_SERVICE_DONE_RPT");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Battery and tube report. It takes the standard five inputs from BE_ADM_REPORTS and
        /// returns the query result unchanged.
        /// </summary>
        public DataSet ADM_VEHICLE_BATTERY_TUBE_REPORT_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();
            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", ObjBE_ADM_REPORTS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", ObjBE_ADM_REPORTS.TO_DATE);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_TYPE", ObjBE_ADM_REPORTS.EmployeeType);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_ID", ObjBE_ADM_REPORTS.EmployeeID);
                SqlHelper.CreateInParameter("PI_VEHICLE_ID", ObjBE_ADM_REPORTS.VehicleID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);

                // The procedure name has no ADM_ prefix after the package name, unlike several
                // others in this class.
                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.VEHICLE_BATTERY_TUBE_REPORT");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Tax and emission report, with the same five inputs and order as the running cost report.
        /// </summary>
        public DataSet ADM_VEHICLE_TAX_EMISSION_REPORT_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();

            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", ObjBE_ADM_REPORTS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", ObjBE_ADM_REPORTS.TO_DATE);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_TYPE", ObjBE_ADM_REPORTS.EmployeeType);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_ID", ObjBE_ADM_REPORTS.EmployeeID);
                SqlHelper.CreateInParameter("PI_VEHICLE_ID", ObjBE_ADM_REPORTS.VehicleID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);

                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.VEHICLE_TAX_EMISSION_REPORT");

                return dsList;

            }
            catch (Exception)
            {
                // As in the other methods, the rethrow leaves the exception untouched for the
                // caller.
                throw;
            }
        }



        /// <summary>
        /// Canteen service report. It returns ExecuteQuery's result directly instead of going
        /// through a local DataSet. BE_ADM_SR_HEADERS fields are reused as filters: SR_DATE carries
        /// the from date, CREATION_DATE the to date and SR_TYPE the employee type, so callers fill
        /// those fields with filter values rather than request data.
        /// </summary>
        public DataSet ADM_CANTEENSERVICE_REPO(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            try
            {
                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_SR_HEADERS.SR_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_SR_HEADERS.CREATION_DATE);
                // The name is spelled PI_EMP_TYPE here but PI_EMPLOYEE_TYPE in the vehicle
                // methods. Each call sends the exact name written in it.
                SqlHelper.CreateInParameter("PI_EMP_TYPE", objBE_ADM_SR_HEADERS.SR_TYPE);
                // DIVISION_ID comes last among the inputs here. The bill, expense and movement
                // reports send it first.
                SqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);
                return SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_CANTEEN_SERVICE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// USED TO GET ADM_VEHICLE_WISE_RUN_DETAIL
        /// </summary>
        /// <param name="ObjBE_ADM_REPORTS"></param>
        /// <returns></returns>
        public DataSet ADM_VEHICLE_WISE_RUN_DETAIL_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            // Same five inputs as the running cost report; the procedure named below decides what
            // rows come back.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();


            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", ObjBE_ADM_REPORTS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", ObjBE_ADM_REPORTS.TO_DATE);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_TYPE", ObjBE_ADM_REPORTS.EmployeeType);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_ID", ObjBE_ADM_REPORTS.EmployeeID);
                SqlHelper.CreateInParameter("PI_VEHICLE_ID", ObjBE_ADM_REPORTS.VehicleID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);


                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_VEHICLE_WISE_RUN_DETAIL");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Lookup call with no input filters. It registers only the return-code out parameter and
        /// the cursor, and leaves out the error-buffer parameter that most methods here send.
        /// </summary>
        public DataSet EMPLOYEE_TYPE_SELECTION(BE_ADM_REPORTS objBE_ADM_REPORTSS)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();


            try
            {

                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);


                // Procedure EMPLOYEE_SELECTION receives one out parameter plus the cursor and
                // nothing else.
                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.EMPLOYEE_SELECTION");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Despite the six-month name, the span sent is whatever FROM_DATE and TO_DATE hold.
        /// Nothing here computes or enforces a six-month window: a caller passing a one-year range
        /// sends that year unchanged.
        /// </summary>
        public DataSet ADM_VEHICLE_6MONTHRUN_REPORT_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();

            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", ObjBE_ADM_REPORTS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", ObjBE_ADM_REPORTS.TO_DATE);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_TYPE", ObjBE_ADM_REPORTS.EmployeeType);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_ID", ObjBE_ADM_REPORTS.EmployeeID);
                SqlHelper.CreateInParameter("PI_VEHICLE_ID", ObjBE_ADM_REPORTS.VehicleID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);


                // The procedure name uses 6MONTH_RUN, which does not match the method name's
                // 6MONTHRUN spelling.
                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.VEHICLE_6MONTH_RUN_PRC");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// USED FOR VEHICLE AVEARGE PRC
        /// </summary>
        /// <param name="ObjBE_ADM_REPORTS"></param>
        /// <returns></returns>
        public DataSet ADM_VEHICLE_AVERAGE_REPORT_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            // Sends the standard five vehicle inputs to VEHICLE_AVERAGE_PRC. Any averaging happens
            // in the procedure, not in this method.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();

            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", ObjBE_ADM_REPORTS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", ObjBE_ADM_REPORTS.TO_DATE);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_TYPE", ObjBE_ADM_REPORTS.EmployeeType);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_ID", ObjBE_ADM_REPORTS.EmployeeID);
                SqlHelper.CreateInParameter("PI_VEHICLE_ID", ObjBE_ADM_REPORTS.VehicleID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);


                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.VEHICLE_AVERAGE_PRC");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// USED FOR ADM_VEHICLE_DAILY_METER_READING
        /// </summary>
        /// <param name="ObjBE_ADM_REPORTS"></param>
        /// <returns></returns>
        public DataSet ADM_VEHICLE_DAILY_METER_READING_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            // Daily meter reading report with the standard five inputs. Any per-day grouping
            // happens in the procedure, not in this method.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();

            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", ObjBE_ADM_REPORTS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", ObjBE_ADM_REPORTS.TO_DATE);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_TYPE", ObjBE_ADM_REPORTS.EmployeeType);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_ID", ObjBE_ADM_REPORTS.EmployeeID);
                SqlHelper.CreateInParameter("PI_VEHICLE_ID", ObjBE_ADM_REPORTS.VehicleID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);


                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.VEHICLE_DAILY_METER_READING");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// USED FOR ADM_VEHICLE_WISE_METER_READ
        /// </summary>
        /// <param name="ObjBE_ADM_REPORTS"></param>
        /// <returns></returns>
        public DataSet ADM_VEHICLE_WISE_METER_READ(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            // Vehicle-wise meter read report with the standard five inputs, in the same order as
            // the running cost report.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();

            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", ObjBE_ADM_REPORTS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", ObjBE_ADM_REPORTS.TO_DATE);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_TYPE", ObjBE_ADM_REPORTS.EmployeeType);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_ID", ObjBE_ADM_REPORTS.EmployeeID);
                SqlHelper.CreateInParameter("PI_VEHICLE_ID", ObjBE_ADM_REPORTS.VehicleID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);


                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_VEHICLE_WISE_METER_READ");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// USED FOR ADM_VEHICLE_WISE_RUN_SUMMARY
        /// </summary>
        /// <param name="ObjBE_ADM_REPORTS"></param>
        /// <returns></returns>
        public DataSet ADM_VEHICLE_WISE_RUN_SUMMARY_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            // Vehicle-wise run summary with the standard five inputs. It pairs with the run detail
            // method, which calls a separate procedure.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();
            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", ObjBE_ADM_REPORTS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", ObjBE_ADM_REPORTS.TO_DATE);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_TYPE", ObjBE_ADM_REPORTS.EmployeeType);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_ID", ObjBE_ADM_REPORTS.EmployeeID);
                SqlHelper.CreateInParameter("PI_VEHICLE_ID", ObjBE_ADM_REPORTS.VehicleID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);


                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_VEHICLE_WISE_RUN_SUMMARY");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }

        }


        /// <summary>
        /// Fuel fill details for one vehicle. Here BE_ADM_SR_HEADERS supplies FROM_DATE, TO_DATE
        /// and VHL_ID directly, unlike the canteen service and age methods, which take their dates
        /// from SR_DATE and CREATION_DATE on the same entity type.
        /// </summary>
        public DataSet ADM_GetFuelDetailsByVehicleNo(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            try
            {
                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_SR_HEADERS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_SR_HEADERS.TO_DATE);
                // The vehicle id goes out as PI_VHL_ID, matching the name this procedure receives.
                SqlHelper.CreateInParameter("PI_VHL_ID", objBE_ADM_SR_HEADERS.VHL_ID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);
                return SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.FUEL_FILL_DTL_BY_VEHICLE_CODE");
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Calls a procedure in ADM_VEHICLE_SERVICE_PKG rather than ADM_REPORTS_PKG. It registers a
        /// single out parameter named ERROR_BUF and no return code, so its parameter list differs
        /// from most methods here.
        /// </summary>
        public DataSet ADM_VEHICLE_SERVICE_REPORT_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();


            try
            {

                SqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                SqlHelper.CreateInParameter("PI_FROM_DATE", ObjBE_ADM_REPORTS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", ObjBE_ADM_REPORTS.TO_DATE);
                // BE_ADM_REPORTS.VehicleID is sent as PI_VHL_ID here, while the ADM_REPORTS_PKG
                // vehicle methods send the same field as PI_VEHICLE_ID.
                SqlHelper.CreateInParameter("PI_VHL_ID", ObjBE_ADM_REPORTS.VehicleID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);

                dsList = SqlHelper.ExecuteQuery("ADM_VEHICLE_SERVICE_PKG.GET_BY_VEH_SERVICE_RPT");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Used for vehicle divisionwise usage.
        /// </summary>
        /// <param name="ObjBE_ADM_REPORTS"></param>
        /// <returns></returns>
        public DataSet ADM_VHL_DIVISIONWISE_UASAGE_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            // Division-wise vehicle usage report with the standard five inputs. Any grouping by
            // division happens in the procedure; this method sends no division id.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();

            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", ObjBE_ADM_REPORTS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", ObjBE_ADM_REPORTS.TO_DATE);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_TYPE", ObjBE_ADM_REPORTS.EmployeeType);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_ID", ObjBE_ADM_REPORTS.EmployeeID);
                SqlHelper.CreateInParameter("PI_VEHICLE_ID", ObjBE_ADM_REPORTS.VehicleID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);


                // UASAGE is spelled the same way in the procedure name as in the method name, so
                // keep the literal as written.
                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_VHL_DIVISION_UASAGE_PRC");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }

        }

        //This function is used to get the Vehicle Bill Report.
        public DataSet ADM_VHL_Bill_RPT_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            // Vehicle bill report. DIVISION_ID is sent first, followed by the date range from
            // CREATION_DATE and LAST_UPDATE_DATE and then VHL_ID. The expense register method
            // below sends the identical set to its own procedure.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Division is registered before the dates here; in the canteen service and DLS
                // methods it comes after them.
                SqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VEHICLE_MASTER.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VEHICLE_MASTER.LAST_UPDATE_DATE);
                SqlHelper.CreateInParameter("PI_VHL_ID", objBE_ADM_VEHICLE_MASTER.VHL_ID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);
                return SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_VHL_BILL_RPT_PRC");
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// This function is used to get the Vehicle Expense Register Report.
        /// </summary>
        /// <param name="objBE_ADM_VEHICLE_MASTER"></param>
        /// <returns></returns>
        public DataSet ADM_VHL_EXPNSE_REG_RPT_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            // Vehicle expense register report. It takes the same four inputs, in the same order,
            // as the bill report and returns ExecuteQuery's result directly.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VEHICLE_MASTER.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VEHICLE_MASTER.LAST_UPDATE_DATE);
                SqlHelper.CreateInParameter("PI_VHL_ID", objBE_ADM_VEHICLE_MASTER.VHL_ID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);
                return SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_VHL_EXPNSE_REG_RPT_PRC");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// This function is used to get the Vehicle Movement Report.
        /// </summary>
        /// <param name="objBE_ADM_VEHICLE_MASTER"></param>
        /// <returns></returns>
        public DataSet ADM_VHL_MOVEMENT_RPT_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            // Vehicle movement report with seven inputs. VHL_NAME carries the move status and
            // VHL_REMARKS the move category, so callers place those codes in the name and remarks
            // fields. VHL_DIVISION is sent as a filter separate from DIVISION_ID.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VEHICLE_MASTER.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VEHICLE_MASTER.LAST_UPDATE_DATE);
                SqlHelper.CreateInParameter("PI_VHL_ID", objBE_ADM_VEHICLE_MASTER.VHL_ID);
                // The move status comes from VHL_NAME, not from a status field. A caller that
                // leaves VHL_NAME as a real vehicle name sends that name as the status.
                SqlHelper.CreateInParameter("PI_MOVE_STATUS", objBE_ADM_VEHICLE_MASTER.VHL_NAME);
                SqlHelper.CreateInParameter("PI_MOVE_CATEGORY", objBE_ADM_VEHICLE_MASTER.VHL_REMARKS);
                SqlHelper.CreateInParameter("PI_VHL_DIVISION", objBE_ADM_VEHICLE_MASTER.VHL_DIVISION);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);
                // The _TT suffix makes the procedure name differ from the method name; this
                // literal decides which procedure runs.
                return SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_VHL_MOVEMENT_RPT_PRC_TT");
            }
            catch (Exception)
            {
                throw;
            }

        }    

     
        public DataSet ADM_VHL_EMP_USAGE_RPT_PRC(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            // Vehicle employee usage report with two date ranges. FROM_DATE and TO_DATE form the
            // report range, and CREATION_DATE and LAST_UPDATE_DATE go out as the FIS range, so
            // callers must fill all four date fields.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VHLMOVE_HEADERS.DIVISION_ID);
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VHLMOVE_HEADERS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE" , objBE_ADM_VHLMOVE_HEADERS.TO_DATE);
                SqlHelper.CreateInParameter("PI_FROM_FIS_DATE", objBE_ADM_VHLMOVE_HEADERS.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_TO_FIS_DATE", objBE_ADM_VHLMOVE_HEADERS.LAST_UPDATE_DATE);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_ADM_VHLMOVE_HEADERS.EMPLOYEE_ID);
                // MOVE_STATUS on BE_ADM_VHLMOVE_HEADERS is what reaches the procedure as the
                // employee type.
                SqlHelper.CreateInParameter("PI_EMPLOYEE_TYPE", objBE_ADM_VHLMOVE_HEADERS.MOVE_STATUS);
                // Request type is sent only by this method. Its PRC1 sibling below stops after the
                // employee type.
                SqlHelper.CreateInParameter("PI_REQUEST_TYPE", objBE_ADM_VHLMOVE_HEADERS.REQUEST_TYPE);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);
                return SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_VHL_EMP_USAGE_RPT_PRC");
            }
            catch (Exception)
            {
                throw;
            }

        }
       
        public DataSet ADM_VHL_EMP_USAGE_RPT_PRC1(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            // Same inputs as ADM_VHL_EMP_USAGE_RPT_PRC except PI_REQUEST_TYPE, sent to the
            // procedure ending in 1. REQUEST_TYPE on the object does not influence this call.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VHLMOVE_HEADERS.DIVISION_ID);
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VHLMOVE_HEADERS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VHLMOVE_HEADERS.TO_DATE);
                SqlHelper.CreateInParameter("PI_FROM_FIS_DATE", objBE_ADM_VHLMOVE_HEADERS.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_TO_FIS_DATE", objBE_ADM_VHLMOVE_HEADERS.LAST_UPDATE_DATE);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_ADM_VHLMOVE_HEADERS.EMPLOYEE_ID);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_TYPE", objBE_ADM_VHLMOVE_HEADERS.MOVE_STATUS);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);
                return SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_VHL_EMP_USAGE_RPT_PRC1");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// This function is used to get the Canteen Slip Report.
        /// </summary>
        /// <param name="objBE_ADM_SR_HEADERS"></param>
        /// <returns></returns>
        public DataTable ADM_CANTEEN_SLIP_RPT(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            // Canteen slip for one service request, keyed by SR_HEADER_ID. It is the only method
            // here that returns a DataTable instead of the whole DataSet.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_SR_HEADERS.SR_HEADER_ID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);
                // Indexing Tables[0] throws when the returned DataSet holds no table, and that
                // exception is rethrown like any other. Any tables after the first are dropped.
                return SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_CANTEEN_SLIP_RPT_PRC").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This function is used to get the Service Request Report.
        /// </summary>
        /// <param name="objBE_ADM_SR_HEADERS"></param>
        /// <returns></returns>
        public DataSet ADM_SR_DETAIL_RPT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            // Service request detail report, with eleven inputs, the most in this class. The dates
            // ride in SR_DATE (from) and CREATION_DATE (to). PER_DEPARTMENT_ID and DEPARTMENT_ID
            // are sent as two separate filters.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_SR_HEADERS.SR_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_SR_HEADERS.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_PER_DEPARTMENT_ID", objBE_ADM_SR_HEADERS.PER_DEPARTMENT_ID);
                SqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_ADM_SR_HEADERS.DEPARTMENT_ID);
                SqlHelper.CreateInParameter("PI_REQUESTOR_ID", objBE_ADM_SR_HEADERS.REQUESTOR_ID);
                SqlHelper.CreateInParameter("PI_ATTENDED_BY", objBE_ADM_SR_HEADERS.ATTENDED_BY);
                SqlHelper.CreateInParameter("PI_SR_TYPE", objBE_ADM_SR_HEADERS.SR_TYPE);
                SqlHelper.CreateInParameter("PI_SR_NAME", objBE_ADM_SR_HEADERS.SR_NAME);
                SqlHelper.CreateInParameter("PI_SR_STATUS", objBE_ADM_SR_HEADERS.SR_STATUS);
                // QTR_ID is the last input before the cursor. Adding a filter means registering it
                // above the cursor line, as every method here does.
                SqlHelper.CreateInParameter("PI_QTR_ID", objBE_ADM_SR_HEADERS.QTR_ID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);
                return SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_SR_DETAIL_RPT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet ADM_VEHICLE_USAGE_DETAIL_REPORT_PRC(BE_ADM_REPORTS ObjBE_ADM_REPORTS)
        {
            // Vehicle usage detail report. It sends exactly the inputs of the service done report
            // (dates, employee id, move status, request type) to a different procedure.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            DataSet dsList = new DataSet();
            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", ObjBE_ADM_REPORTS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", ObjBE_ADM_REPORTS.TO_DATE);
                SqlHelper.CreateInParameter("PI_EMPLOYEE_ID", ObjBE_ADM_REPORTS.EmployeeID);
                SqlHelper.CreateInParameter("PI_MOVE_STATUS", ObjBE_ADM_REPORTS.MOVE_STATUS);
                SqlHelper.CreateInParameter("PI_REQUEST_TYPE", ObjBE_ADM_REPORTS.REQUEST_TYPE);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);

                // Only this procedure name separates the method from
                // ADM_VEHICLE_SERVICE_DONE_REPORT_PRC.
                dsList = SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_VEHICLE_USAGE_DETAIL_RPT");

                return dsList;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This function is used to get the IP Courier Report.
        /// </summary>
        /// <param name="objBE_ADM_SR_HEADERS"></param>
        /// <returns></returns>

        public DataSet ADM_CR_IP_DETAIL_RPT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            // IP courier report. SR header fields are reused as courier filters: SR_STATUS goes
            // out as PI_GEN_DEPT, SR_NAME as PI_ITEM_ID and SR_TYPE as PI_MOV_TYPE, so callers
            // load those filter values into these fields.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                // As in other BE_ADM_SR_HEADERS reports, SR_DATE is the from date and
                // CREATION_DATE the to date.
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_SR_HEADERS.SR_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_SR_HEADERS.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_DEPT_ID", objBE_ADM_SR_HEADERS.DEPARTMENT_ID);
                SqlHelper.CreateInParameter("PI_GEN_DEPT", objBE_ADM_SR_HEADERS.SR_STATUS);
                SqlHelper.CreateInParameter("PI_ITEM_ID", objBE_ADM_SR_HEADERS.SR_NAME);
                SqlHelper.CreateInParameter("PI_MOV_TYPE", objBE_ADM_SR_HEADERS.SR_TYPE);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);
                return SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_IP_COURIER_DETAILS_RPT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// THIS FUNCTION IS USED TO GET THE COURIER REPORT.
        /// </summary>
        /// <param name="objBE_ADM_SR_HEADERS"></param>
        /// <returns></returns>

        public DataSet ADM_CR_DETAIL_RPT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            // Courier report. It sends the same seven inputs as the IP courier method plus
            // PI_SUPPLIER_NAME, which is taken from DEPARTMENT_NAME.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_SR_HEADERS.SR_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_SR_HEADERS.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_DEPT_ID", objBE_ADM_SR_HEADERS.DEPARTMENT_ID);
                SqlHelper.CreateInParameter("PI_GEN_DEPT", objBE_ADM_SR_HEADERS.SR_STATUS);
                SqlHelper.CreateInParameter("PI_ITEM_ID", objBE_ADM_SR_HEADERS.SR_NAME);
                SqlHelper.CreateInParameter("PI_MOV_TYPE", objBE_ADM_SR_HEADERS.SR_TYPE);
                // The supplier name is read from DEPARTMENT_NAME, so a caller filling only a
                // supplier field elsewhere on the object sends nothing for this filter.
                SqlHelper.CreateInParameter("PI_SUPPLIER_NAME", objBE_ADM_SR_HEADERS.DEPARTMENT_NAME);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);
                return SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_COURIER_DETAILS_RPT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// DLS summary. Its dates come from FROM_DATE and TO_DATE, not from SR_DATE and
        /// CREATION_DATE as in the canteen service and age methods on the same entity type.
        /// </summary>
        public DataSet ADM_VEHICLE_DLS_SUM_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            try
            {

                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_SR_HEADERS.FROM_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_SR_HEADERS.TO_DATE);
                SqlHelper.CreateInParameter("PI_SR_TYPE ", objBE_ADM_SR_HEADERS.SR_TYPE);
                // DIVISION_ID follows SR_TYPE, the same input order as the canteen service method.
                SqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);
                return SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_VEHICLE_DLS_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// THIS FUNCTION IS USED TO GET THE VEHICLE SERVICE REPORT.
        /// </summary>
        /// <param name="objBE_ADM_VEHICLE_MASTER"></param>
        /// <returns></returns>
        public DataSet ADM_VEHCILE_REPORT_PRC(BE_ADM_VEHICLE_MASTER objBE_ADM_VEHICLE_MASTER)
        {
            // Vehicle service report. It registers no out parameters at all, only four inputs and
            // the cursor. The dates come from CREATION_DATE and LAST_UPDATE_DATE, and VHL_ID is
            // sent as PI_VEHICLE_ID.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            try
            {

                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VEHICLE_MASTER.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VEHICLE_MASTER.LAST_UPDATE_DATE);
                SqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VEHICLE_MASTER.DIVISION_ID);
                SqlHelper.CreateInParameter("PI_VEHICLE_ID", objBE_ADM_VEHICLE_MASTER.VHL_ID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);
                // This ADM_REPORTS_PKG procedure is separate from the ADM_VEHICLE_SERVICE_PKG
                // procedure used by ADM_VEHICLE_SERVICE_REPORT_PRC, and receives different
                // parameter names.
                return SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_VEHICLE_SERVICE_RPT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// THIS FUNCTION IS USED TO GET THE AGE REPORT.
        /// </summary>
        /// <param name="objBE_ADM_SR_HEADERS"></param>
        /// <returns></returns>
        public DataSet ADM_AGE_REPO(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            // Age report with three inputs: SR_DATE as the from date, CREATION_DATE as the to
            // date, and DIVISION_ID.
            SqlHelperNonStatic SqlHelper = new SqlHelperNonStatic();
            SqlHelper.ClearParameters();
            try
            {
                SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_SR_HEADERS.SR_DATE);
                SqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_SR_HEADERS.CREATION_DATE);
                SqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                SqlHelper.CreateCursorParameter(DALConstants.PO_REFCURSOR, DALConstants.PO_REFCURSOR);
                // The procedure's result is returned unchanged, as a DataSet.
                return SqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_AGE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
