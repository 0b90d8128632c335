/*
 * Records and reads vehicle tyre and battery change entries through stored procedures, mostly in
 * ADM_VEHICLE_TYRE_BATTERY_PKG. One vehicle list comes from ADM_VEHICLE_SERVICE_PKG and one report
 * comes from ADM_REPORTS_PKG. Save and update copy BE_ADM_TYRE_BATTERY_CHANGE fields into
 * parameters and return the string from ExecuteNonquery. The read methods run ExecuteQuery and
 * return only the first table of its DataSet. Reads and writes alike go through the single
 * SQLHelper field, so each method clears its parameters before adding new ones. Errors are
 * rethrown with throw ex.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_ADM_TYRE_BATTERY_CHANGE
    {
        /// <summary>
        /// One helper serves every method of an instance, reads as well as writes, and each method
        /// starts by clearing its parameters.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Inserts a change entry with two output parameters and a set of inputs: the transaction
        /// type, vehicle, current and old change dates, front and rear tyre counts, numbers, names,
        /// tyre and tube values, battery details and kilometre readings. No record ID is sent, and
        /// the creator is passed but no last-updated value.
        /// </summary>
        public string Save_TyreAndBattery(BE_ADM_TYRE_BATTERY_CHANGE objBE_ADM_TYRE_BATTERY_CHANGE)
        {
            // Starts empty and is replaced by whatever ExecuteNonquery returns; a failure rethrows
            // instead of reaching the return.
            string strReturn = string.Empty;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE", objBE_ADM_TYRE_BATTERY_CHANGE.TRANSACTION_TYPE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NO", objBE_ADM_TYRE_BATTERY_CHANGE.VEHICLE_NO);
                objSqlHelper.CreateInParameter("PI_CUREENT_CHNAGE_DATE", objBE_ADM_TYRE_BATTERY_CHANGE.CUREENT_CHNAGE_DATE);
                objSqlHelper.CreateInParameter("PI_OLD_CHNAGE_DATE", objBE_ADM_TYRE_BATTERY_CHANGE.OLD_CHNAGE_DATE);
                objSqlHelper.CreateInParameter("PI_NO_OF_FRONT_TYRE", objBE_ADM_TYRE_BATTERY_CHANGE.NO_OF_FRONT_TYRE);
                objSqlHelper.CreateInParameter("PI_NO_OF_BACK_TYRE", objBE_ADM_TYRE_BATTERY_CHANGE.NO_OF_BACK_TYRE);
                objSqlHelper.CreateInParameter("PI_FRONT_TYRE_NUMBER", objBE_ADM_TYRE_BATTERY_CHANGE.FRONT_TYRE_NUMBER);
                objSqlHelper.CreateInParameter("PI_REAR_TYRE_NUMBER", objBE_ADM_TYRE_BATTERY_CHANGE.REAR_TYRE_NUMBER);
                objSqlHelper.CreateInParameter("PI_FRONT_TYRE_NAME", objBE_ADM_TYRE_BATTERY_CHANGE.FRONT_TYRE_NAME);
                objSqlHelper.CreateInParameter("PI_REAR_TYRE_NAME", objBE_ADM_TYRE_BATTERY_CHANGE.REAR_TYRE_NAME);
                objSqlHelper.CreateInParameter("PI_FRONT_TYRE", objBE_ADM_TYRE_BATTERY_CHANGE.FRONT_TYRE);
                objSqlHelper.CreateInParameter("PI_REAR_TYRE", objBE_ADM_TYRE_BATTERY_CHANGE.REAR_TYRE);
                objSqlHelper.CreateInParameter("PI_FRONT_TUBE", objBE_ADM_TYRE_BATTERY_CHANGE.FRONT_TUBE);
                objSqlHelper.CreateInParameter("PI_REAR_TUBE", objBE_ADM_TYRE_BATTERY_CHANGE.REAR_TUBE);
                objSqlHelper.CreateInParameter("PI_BATTERY_NUMBER", objBE_ADM_TYRE_BATTERY_CHANGE.BATTERY_NUMBER);
                objSqlHelper.CreateInParameter("PI_BATTERY_NAME", objBE_ADM_TYRE_BATTERY_CHANGE.BATTERY_NAME);
                objSqlHelper.CreateInParameter("PI_CURRENT_KM_CHANGE", objBE_ADM_TYRE_BATTERY_CHANGE.CURRENT_KM_CHANGE);
                objSqlHelper.CreateInParameter("PI_LAST_KM_CHANGE", objBE_ADM_TYRE_BATTERY_CHANGE.LAST_KM_CHANGE);
                // DIFFRENCE_OF_KM_RUN is passed as the caller set it; nothing here derives it from
                // the two readings. A caller with CURRENT_KM_CHANGE 12500 and LAST_KM_CHANGE 10000
                // must itself supply 2500.
                objSqlHelper.CreateInParameter("PI_DIFFRENCE_OF_KM_RUN", objBE_ADM_TYRE_BATTERY_CHANGE.DIFFRENCE_OF_KM_RUN);
                // PI_CREATED_BY is filled from the entity's CREATION_BY property.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_TYRE_BATTERY_CHANGE.CREATION_BY);
                strReturn = objSqlHelper.ExecuteNonquery("ADM_VEHICLE_TYRE_BATTERY_PKG.SAVE_TYRE_BATTERY");

            }
            catch (Exception ex)
            {
                // throw ex rethrows the same exception object, but its stack trace now starts at
                // this line rather than inside the helper.
                throw ex;
            }
            return strReturn;
        }
        /// <summary>
        /// Returns the first table from GET_BY_VEHICLE_NO for one vehicle and transaction type.
        /// Here the error output and cursor are registered before the two inputs.
        /// </summary>
        public DataTable Get_BY_VehicleNumber(BE_ADM_TYRE_BATTERY_CHANGE objBE_ADM_TYRE_BATTERY_CHANGE)
        {
            DataSet dsReturn = new DataSet();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateInParameter("PI_VEHICLE_NO", objBE_ADM_TYRE_BATTERY_CHANGE.VEHICLE_NO);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE", objBE_ADM_TYRE_BATTERY_CHANGE.TRANSACTION_TYPE);
                dsReturn = objSqlHelper.ExecuteQuery("ADM_VEHICLE_TYRE_BATTERY_PKG.GET_BY_VEHICLE_NO");
            }
            catch (Exception ex)
            {
                throw ex;

            }
            // Indexing Tables[0] throws when the DataSet holds no table; otherwise the caller gets
            // that table, possibly with zero rows.
            return dsReturn.Tables[0];
        }

        /// <summary>
        /// Sends the same fields as Save_TyreAndBattery plus PI_ID to pick the record.
        /// LAST_UPDATED_BY takes the place of the creator, and the result string is returned as
        /// ExecuteNonquery gives it.
        /// </summary>
        public string Update_TyreAndBattery(BE_ADM_TYRE_BATTERY_CHANGE objBE_ADM_TYRE_BATTERY_CHANGE)
        {
            string strReturn = string.Empty;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ID", objBE_ADM_TYRE_BATTERY_CHANGE.ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE", objBE_ADM_TYRE_BATTERY_CHANGE.TRANSACTION_TYPE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NO", objBE_ADM_TYRE_BATTERY_CHANGE.VEHICLE_NO);
                objSqlHelper.CreateInParameter("PI_CUREENT_CHNAGE_DATE", objBE_ADM_TYRE_BATTERY_CHANGE.CUREENT_CHNAGE_DATE);
                objSqlHelper.CreateInParameter("PI_OLD_CHNAGE_DATE", objBE_ADM_TYRE_BATTERY_CHANGE.OLD_CHNAGE_DATE);
                objSqlHelper.CreateInParameter("PI_NO_OF_FRONT_TYRE", objBE_ADM_TYRE_BATTERY_CHANGE.NO_OF_FRONT_TYRE);
                objSqlHelper.CreateInParameter("PI_NO_OF_BACK_TYRE", objBE_ADM_TYRE_BATTERY_CHANGE.NO_OF_BACK_TYRE);
                objSqlHelper.CreateInParameter("PI_FRONT_TYRE_NUMBER", objBE_ADM_TYRE_BATTERY_CHANGE.FRONT_TYRE_NUMBER);
                objSqlHelper.CreateInParameter("PI_REAR_TYRE_NUMBER", objBE_ADM_TYRE_BATTERY_CHANGE.REAR_TYRE_NUMBER);
                objSqlHelper.CreateInParameter("PI_FRONT_TYRE_NAME", objBE_ADM_TYRE_BATTERY_CHANGE.FRONT_TYRE_NAME);
                objSqlHelper.CreateInParameter("PI_REAR_TYRE_NAME", objBE_ADM_TYRE_BATTERY_CHANGE.REAR_TYRE_NAME);
                objSqlHelper.CreateInParameter("PI_FRONT_TYRE", objBE_ADM_TYRE_BATTERY_CHANGE.FRONT_TYRE);
                objSqlHelper.CreateInParameter("PI_REAR_TYRE", objBE_ADM_TYRE_BATTERY_CHANGE.REAR_TYRE);
                objSqlHelper.CreateInParameter("PI_FRONT_TUBE", objBE_ADM_TYRE_BATTERY_CHANGE.FRONT_TUBE);
                objSqlHelper.CreateInParameter("PI_REAR_TUBE", objBE_ADM_TYRE_BATTERY_CHANGE.REAR_TUBE);
                objSqlHelper.CreateInParameter("PI_BATTERY_NUMBER", objBE_ADM_TYRE_BATTERY_CHANGE.BATTERY_NUMBER);
                objSqlHelper.CreateInParameter("PI_BATTERY_NAME", objBE_ADM_TYRE_BATTERY_CHANGE.BATTERY_NAME);
                objSqlHelper.CreateInParameter("PI_CURRENT_KM_CHANGE", objBE_ADM_TYRE_BATTERY_CHANGE.CURRENT_KM_CHANGE);
                objSqlHelper.CreateInParameter("PI_LAST_KM_CHANGE", objBE_ADM_TYRE_BATTERY_CHANGE.LAST_KM_CHANGE);
                objSqlHelper.CreateInParameter("PI_DIFFRENCE_OF_KM_RUN", objBE_ADM_TYRE_BATTERY_CHANGE.DIFFRENCE_OF_KM_RUN);               
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_TYRE_BATTERY_CHANGE.LAST_UPDATED_BY);
                strReturn = objSqlHelper.ExecuteNonquery("ADM_VEHICLE_TYRE_BATTERY_PKG.UPDATE_TYRE_BATTERY");

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return strReturn;
        }
        /// <summary>
        /// Reads tyre and battery entries through GET_ALL_DATA_TYRE_BATTERY; only the error output
        /// and the cursor are bound, with no filter input.
        /// </summary>
        public DataTable Get_All_TyreAndBattDtl(BE_ADM_TYRE_BATTERY_CHANGE objBE_ADM_TYRE_BATTERY_CHANGE)
        {
            DataSet dsReturn = new DataSet();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                dsReturn = objSqlHelper.ExecuteQuery("ADM_VEHICLE_TYRE_BATTERY_PKG.GET_ALL_DATA_TYRE_BATTERY");
            }
            catch (Exception ex)
            {
                throw ex;

            }
            return dsReturn.Tables[0];
        }

        
        /// <summary>
        /// Lists vehicles for one division by calling SHOW_ALL_VEHICLE in the vehicle service
        /// package rather than the tyre and battery package.
        /// </summary>
        public DataTable ShowAll_Vehicle_From_VehicleMST(BE_ADM_TYRE_BATTERY_CHANGE objBE_ADM_TYRE_BATTERY_CHANGE)
        {
            DataSet dsReturn = new DataSet();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // DIVISION_ID goes through Convert.ToInt32 before binding, unlike every other
                // value in this class. If it holds a string, text that is not a whole number
                // throws FormatException, and null becomes 0.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", Convert.ToInt32(objBE_ADM_TYRE_BATTERY_CHANGE.DIVISION_ID));
                dsReturn = objSqlHelper.ExecuteQuery("ADM_VEHICLE_SERVICE_PKG.SHOW_ALL_VEHICLE");
            }
            catch (Exception ex)
            {
                throw ex;

            }
            return dsReturn.Tables[0];
        }
        
        /// <summary>
        /// Sends the transaction type and then the vehicle number to GET_DATA_BY_TRANSACTION_TYPE.
        /// These are the same two inputs Get_BY_VehicleNumber sends, in the other order and to a
        /// different procedure.
        /// </summary>
        public DataTable Get_Current_KM_ofVehicle(BE_ADM_TYRE_BATTERY_CHANGE objBE_ADM_TYRE_BATTERY_CHANGE)
        {
            DataSet dsReturn = new DataSet();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE", objBE_ADM_TYRE_BATTERY_CHANGE.TRANSACTION_TYPE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NO", objBE_ADM_TYRE_BATTERY_CHANGE.VEHICLE_NO);
                dsReturn = objSqlHelper.ExecuteQuery("ADM_VEHICLE_TYRE_BATTERY_PKG.GET_DATA_BY_TRANSACTION_TYPE");
            }
            catch (Exception ex)
            {
                throw ex;

            }
            return dsReturn.Tables[0];
        }

        /// <summary>
        /// Report query over a date range for one transaction type and vehicle. Unlike the other
        /// reads, all four inputs are added before the cursor parameter.
        /// </summary>
        public DataTable Show_Data(BE_ADM_TYRE_BATTERY_CHANGE objBE_ADM_TYRE_BATTERY_CHANGE)
        {
            DataSet dsReturn = new DataSet();
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_TYRE_BATTERY_CHANGE.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_TYRE_BATTERY_CHANGE.TO_DATE);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE", objBE_ADM_TYRE_BATTERY_CHANGE.TRANSACTION_TYPE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NO", objBE_ADM_TYRE_BATTERY_CHANGE.VEHICLE_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // Calls into the reports package rather than the tyre and battery package, and
                // returns only its first table.
                dsReturn = objSqlHelper.ExecuteQuery("ADM_REPORTS_PKG.SHOW_TYRE_BATTERY_REPORT_DATA");
            }
            catch (Exception ex)
            {
                throw ex;

            }
            return dsReturn.Tables[0];
        }
    }
}
