/*
 * Maps vehicle service records onto stored procedures of ADM_VEHICLE_SERVICE_PKG. Two methods
 * write a record from a BE_ADM_VEHICLE_SERVICE and return the string from ExecuteNonquery, and
 * three read rows and return the first table of the result. Every method follows the same sequence
 * on the helper held in objSqlHelper: lock it, clear its parameter list, register out parameters
 * (plus a cursor parameter for reads) and then inputs, and execute the named procedure. The helper
 * keeps parameters between calls, so clearing before registering stops a previous call's values
 * from being sent again.
 */
using System;
using System.Data;
using System.Data.OleDb;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_ADM_VEHICLE_SERVICE
    {
        /// <summary>
        /// Each instance takes its helper from SQLHelper.getSQLHelperClassInstance. The parameter
        /// list lives on that object, which is why each method below locks it for the whole
        /// build-and-execute sequence.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public string Save_VehicleService(BE_ADM_VEHICLE_SERVICE objBE_ADM_VEHICLE_SERVICE)
        {
            string result = string.Empty;
            // The lock covers only the try statement that follows. The clear, the registrations
            // and the execute run as one unit against other threads locking the same helper, while
            // the return after it runs outside the lock.
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                // Error buffer and return code are registered as out parameters, but nothing in
                // this method reads them. The caller gets back only the string ExecuteNonquery
                // returns.
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SERVICE_NUMBER", objBE_ADM_VEHICLE_SERVICE.SERVICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_SERVICE_DATE", objBE_ADM_VEHICLE_SERVICE.SERVICE_DATE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NUMBER", objBE_ADM_VEHICLE_SERVICE.VEHICLE_NUMBER);
                objSqlHelper.CreateInParameter("PI_LAST_SERVICE_DATE", objBE_ADM_VEHICLE_SERVICE.LAST_SERVICE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_SERVICE_AT_KM", objBE_ADM_VEHICLE_SERVICE.LAST_SERVICE_AT_KM);
                objSqlHelper.CreateInParameter("PI_SERVICE_AT_KM", objBE_ADM_VEHICLE_SERVICE.SERVICE_AT_KM);
                objSqlHelper.CreateInParameter("PI_SERVICE_AFTER_KM", objBE_ADM_VEHICLE_SERVICE.SERVICE_AFTER_KM);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_ADM_VEHICLE_SERVICE.REMARKS);
                objSqlHelper.CreateInParameter("PI_CHANGE_OIL", objBE_ADM_VEHICLE_SERVICE.CHANGE_OIL);
                objSqlHelper.CreateInParameter("PI_CHANGE_FILTER", objBE_ADM_VEHICLE_SERVICE.CHANGE_FILTER);
                // The creating user comes from CREATION_BY. Save passes no row id, unlike the
                // update, which names the row by VHL_SER_ID.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_VEHICLE_SERVICE.CREATION_BY);

                result = objSqlHelper.ExecuteNonquery("ADM_VEHICLE_SERVICE_PKG.SAVE_VEHICLE_SERVICE");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;

        }
        public DataTable Get_BY_VehicleService(BE_ADM_VEHICLE_SERVICE objBE_ADM_VEHICLE_SERVICE)
        {
            DataSet Ds = new DataSet();
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                // For reads, a cursor parameter is registered so the procedure can hand back rows,
                // which ExecuteQuery returns as a DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateInParameter("PI_SERVICE_NUMBER", objBE_ADM_VEHICLE_SERVICE.SERVICE_NUMBER);

                Ds = objSqlHelper.ExecuteQuery("ADM_VEHICLE_SERVICE_PKG.GET_BY_SERVICE_NUMBER");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Only the first table is returned. If the DataSet holds no table, Tables[0] throws
            // IndexOutOfRangeException here, after the lock has already been released.
            return Ds.Tables[0];
        }

        public DataTable Get_All_VehicleService(BE_ADM_VEHICLE_SERVICE objBE_ADM_VEHICLE_SERVICE)
        {
            DataSet Ds = new DataSet();
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                Ds = objSqlHelper.ExecuteQuery("ADM_VEHICLE_SERVICE_PKG.SHOW_ALL_VEHICLE_SERVICE");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return Ds.Tables[0];
        }
        public DataTable ShowAll_Vehicle_From_VehicleMST(BE_ADM_VEHICLE_SERVICE objBE_ADM_VEHICLE_SERVICE)
        {
            DataSet Ds = new DataSet();
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // DIVISION_ID is converted to an int before binding. A null value converts to 0,
                // and a string that is not a whole number throws FormatException before the query
                // runs.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", Convert.ToInt32(objBE_ADM_VEHICLE_SERVICE.DIVISION_ID));
                Ds = objSqlHelper.ExecuteQuery("ADM_VEHICLE_SERVICE_PKG.SHOW_ALL_VEHICLE");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return Ds.Tables[0];
        }

        public string Update_VehicleService(BE_ADM_VEHICLE_SERVICE objBE_ADM_VEHICLE_SERVICE)
        {

            string result = string.Empty;
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Update sends no service number, service date or vehicle number, so this call
                // carries no new values for them. The row is picked by VHL_SER_ID, and the editing
                // user goes in as LAST_UPDATED_BY.
                objSqlHelper.CreateInParameter("PI_VHL_SER_ID", objBE_ADM_VEHICLE_SERVICE.VHL_SER_ID);
                objSqlHelper.CreateInParameter("PI_LAST_SERVICE_DATE", objBE_ADM_VEHICLE_SERVICE.LAST_SERVICE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_SERVICE_AT_KM", objBE_ADM_VEHICLE_SERVICE.LAST_SERVICE_AT_KM);
                objSqlHelper.CreateInParameter("PI_SERVICE_AT_KM", objBE_ADM_VEHICLE_SERVICE.SERVICE_AT_KM);
                objSqlHelper.CreateInParameter("PI_SERVICE_AFTER_KM", objBE_ADM_VEHICLE_SERVICE.SERVICE_AFTER_KM);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_ADM_VEHICLE_SERVICE.REMARKS);
                objSqlHelper.CreateInParameter("PI_CHANGE_OIL", objBE_ADM_VEHICLE_SERVICE.CHANGE_OIL);
                objSqlHelper.CreateInParameter("PI_CHANGE_FILTER", objBE_ADM_VEHICLE_SERVICE.CHANGE_FILTER);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_VEHICLE_SERVICE.LAST_UPDATED_BY);

                result = objSqlHelper.ExecuteNonquery("ADM_VEHICLE_SERVICE_PKG.UPDATE_VEHICLE_SERVICE");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;

        }  
    }
}
