#region NAMESPACES
using System;
using System.Data;
using System.Linq;
using ERPApp.BE;
using Oracle.DataAccess.Client;
#endregion

namespace ERPApp.DAL
{
    /// <summary>
    /// Calls the ADM_VHLMOVE_HEADERS_PKG and ADM_REPORTS_PKG procedures. Writes share one helper
    /// instance, while each read creates its own.
    /// </summary>
    public class DAL_ADM_VHLMOVE_HEADERS
    {
        //SQLHelper Class Instantiating
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #region ADM_VHLMOVE_HEADERSInsert
        /// <summary>
        /// Insert function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Pass the input values from BE class to procedure for inserting a value.
        /// 3.Return the result to BLL calss.
        /// </summary>
        /// <param name="objBE_ADM_VHLMOVE_HEADERS">BE class object as input parameter which contains all details to insert in vehicle movement header table</param>
        /// <returns>Returns the success message from the procedure</returns>
        public string ADM_VHLMOVE_HEADERSInsert(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            // The shared helper keeps its parameters between calls, so it must be cleared before
            // building this insert.
            objSqlHelper.ClearParameters();
            // Database errors are rethrown as they are.
            try
            {
                //Error buffer and return code Parameters of Insert procedure
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // The out parameters are declared before the in parameters, the same as every
                // other write in this layer.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //Input Parameters of Vehicle Movement Insert procedure
                objSqlHelper.CreateInParameter("PI_MOVE_HEADER_ID", objBE_ADM_VHLMOVE_HEADERS.MOVE_HEADER_ID);
                // Every header column is passed through from the BE object, and no value is
                // computed or checked here.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VHLMOVE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_MOVE_NUMBER", objBE_ADM_VHLMOVE_HEADERS.MOVE_NUMBER);
                objSqlHelper.CreateInParameter("PI_MOVE_DATE", objBE_ADM_VHLMOVE_HEADERS.MOVE_DATE);
                objSqlHelper.CreateInParameter("PI_MOVE_TYPE", objBE_ADM_VHLMOVE_HEADERS.MOVE_TYPE);
                objSqlHelper.CreateInParameter("PI_VHL_ID", objBE_ADM_VHLMOVE_HEADERS.VHL_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_ADM_VHLMOVE_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_MOVE_CATEGORY", objBE_ADM_VHLMOVE_HEADERS.MOVE_CATEGORY);
                objSqlHelper.CreateInParameter("PI_FROM_LOCATION", objBE_ADM_VHLMOVE_HEADERS.FROM_LOCATION);
                objSqlHelper.CreateInParameter("PI_TO_LOCATION", objBE_ADM_VHLMOVE_HEADERS.TO_LOCATION);
                objSqlHelper.CreateInParameter("PI_TOTAL_SR", objBE_ADM_VHLMOVE_HEADERS.TOTAL_SR);
                objSqlHelper.CreateInParameter("PI_OUT_TIME", objBE_ADM_VHLMOVE_HEADERS.OUT_TIME);
                objSqlHelper.CreateInParameter("PI_IN_TIME", objBE_ADM_VHLMOVE_HEADERS.IN_TIME);
                // OUT_KM, IN_KM, HALT_KM, RUN_KM and AVG_KM are sent exactly as the caller set
                // them. Any relation between them is not enforced in this method.
                objSqlHelper.CreateInParameter("PI_OUT_KM", objBE_ADM_VHLMOVE_HEADERS.OUT_KM);
                objSqlHelper.CreateInParameter("PI_OUTKM_EDIT_FLG", objBE_ADM_VHLMOVE_HEADERS.OUTKM_EDIT_FLG);
                objSqlHelper.CreateInParameter("PI_IN_KM", objBE_ADM_VHLMOVE_HEADERS.IN_KM);
                objSqlHelper.CreateInParameter("PI_HALT_KM", objBE_ADM_VHLMOVE_HEADERS.HALT_KM);
                objSqlHelper.CreateInParameter("PI_RUN_KM", objBE_ADM_VHLMOVE_HEADERS.RUN_KM);
                objSqlHelper.CreateInParameter("PI_AVG_KM", objBE_ADM_VHLMOVE_HEADERS.AVG_KM);
                objSqlHelper.CreateInParameter("PI_MOVE_REMARKS", objBE_ADM_VHLMOVE_HEADERS.MOVE_REMARKS);
                objSqlHelper.CreateInParameter("PI_MOVE_STATUS", objBE_ADM_VHLMOVE_HEADERS.MOVE_STATUS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_VHLMOVE_HEADERS.CREATED_BY);
                // Insert sends both the creation and the last update audit fields.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_ADM_VHLMOVE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_VHLMOVE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_VHLMOVE_HEADERS.LAST_UPDATE_DATE);
                //Executing the insert procedure through SQL Helper class
                string retun = objSqlHelper.ExecuteNonquery("ADM_VHLMOVE_HEADERS_PKG.ADM_VHLMOVE_HEADERS_INSERT_PRC");
                //returning the result
                return retun;
            }
            catch (Exception)
            {
                // Rethrows unchanged.
                throw;
            }
        }
        #endregion ADM_VHLMOVE_HEADERSInsert

        #region ADM_VHLMOVE_HEADERSUpdate
        /// <summary>
        /// Update function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Pass the input values from BE class to procedure for updating a value.
        /// 3.Return the result to BLL calss.
        /// </summary>
        /// <param name="objBE_ADM_VHLMOVE_HEADERS">BE class object as input parameter which contains all details to update the vehicle movement header</param>
        /// <returns>Returns the success message from the procedure</returns>
        public string ADM_VHLMOVE_HEADERSUpdate(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            // Clears the leftover parameters from the shared helper.
            objSqlHelper.ClearParameters();
            // Failures propagate to the caller.
            try
            {
                //Error buffer and return code Parameters of procedure
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // Uses the same out parameter layout as insert.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Input Parameters of Vehicle Movement update procedure
                objSqlHelper.CreateInParameter("PI_MOVE_HEADER_ID", objBE_ADM_VHLMOVE_HEADERS.MOVE_HEADER_ID);
                // MOVE_HEADER_ID, added just above, identifies the row. All other columns are
                // overwritten with the BE values.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VHLMOVE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_MOVE_NUMBER", objBE_ADM_VHLMOVE_HEADERS.MOVE_NUMBER);
                objSqlHelper.CreateInParameter("PI_MOVE_DATE", objBE_ADM_VHLMOVE_HEADERS.MOVE_DATE);
                objSqlHelper.CreateInParameter("PI_MOVE_TYPE", objBE_ADM_VHLMOVE_HEADERS.MOVE_TYPE);
                objSqlHelper.CreateInParameter("PI_VHL_ID", objBE_ADM_VHLMOVE_HEADERS.VHL_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_ADM_VHLMOVE_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_MOVE_CATEGORY", objBE_ADM_VHLMOVE_HEADERS.MOVE_CATEGORY);
                objSqlHelper.CreateInParameter("PI_FROM_LOCATION", objBE_ADM_VHLMOVE_HEADERS.FROM_LOCATION);
                objSqlHelper.CreateInParameter("PI_TO_LOCATION", objBE_ADM_VHLMOVE_HEADERS.TO_LOCATION);
                objSqlHelper.CreateInParameter("PI_TOTAL_SR", objBE_ADM_VHLMOVE_HEADERS.TOTAL_SR);
                objSqlHelper.CreateInParameter("PI_OUT_TIME", objBE_ADM_VHLMOVE_HEADERS.OUT_TIME);
                objSqlHelper.CreateInParameter("PI_IN_TIME", objBE_ADM_VHLMOVE_HEADERS.IN_TIME);
                objSqlHelper.CreateInParameter("PI_OUT_KM", objBE_ADM_VHLMOVE_HEADERS.OUT_KM);
                objSqlHelper.CreateInParameter("PI_OUTKM_EDIT_FLG", objBE_ADM_VHLMOVE_HEADERS.OUTKM_EDIT_FLG);
                objSqlHelper.CreateInParameter("PI_IN_KM", objBE_ADM_VHLMOVE_HEADERS.IN_KM);
                objSqlHelper.CreateInParameter("PI_HALT_KM", objBE_ADM_VHLMOVE_HEADERS.HALT_KM);
                objSqlHelper.CreateInParameter("PI_RUN_KM", objBE_ADM_VHLMOVE_HEADERS.RUN_KM);
                objSqlHelper.CreateInParameter("PI_AVG_KM", objBE_ADM_VHLMOVE_HEADERS.AVG_KM);
                objSqlHelper.CreateInParameter("PI_MOVE_REMARKS", objBE_ADM_VHLMOVE_HEADERS.MOVE_REMARKS);
                objSqlHelper.CreateInParameter("PI_MOVE_STATUS", objBE_ADM_VHLMOVE_HEADERS.MOVE_STATUS);
                // Only the last update audit fields are passed on update.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_VHLMOVE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_VHLMOVE_HEADERS.LAST_UPDATE_DATE);
                //Executing the update procedure through SQL Helper class
                string retun = objSqlHelper.ExecuteNonquery("ADM_VHLMOVE_HEADERS_PKG.ADM_VHLMOVE_HEADERS_UPDATE_PRC");
                //returning the result
                return retun;
            }
            catch (Exception)
            {
                // Rethrows unchanged.
                throw;
            }
        }
        #endregion ADM_VHLMOVE_HEADERSUpdate

        #region ADM_VHLMOVE_HEADERSDelete
        /// <summary>
        /// Delete function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Pass the input values from BE class to procedure for deleting a value.
        /// 3.Return the result to BLL calss.
        /// </summary>
        /// <param name="objBE_ADM_VHLMOVE_HEADERS">BE class object as input parameter which contains the movement header id to delete</param>
        /// <returns>Returns the success message from the procedure</returns>
        public string ADM_VHLMOVE_HEADERSDelete(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            // Clears the shared parameters before the delete.
            objSqlHelper.ClearParameters();
            // Errors are rethrown unchanged.
            try
            {
                //Error buffer and return code Parameters of Delete procedure
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // Unlike the cost center delete, this delete does declare the error buffer and
                // return code.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Input Parameters of Vehicle Movement Delete procedure
                objSqlHelper.CreateInParameter("PI_MOVE_HEADER_ID", objBE_ADM_VHLMOVE_HEADERS.MOVE_HEADER_ID);
                //Executing the delete procedure through SQL Helper class
                string retun = objSqlHelper.ExecuteNonquery("ADM_VHLMOVE_HEADERS_PKG.ADM_VHLMOVE_HEADERS_DELETE_PRC");
                //returning the result
                return retun;
            }
            catch (Exception)
            {
                // Rethrows unchanged.
                throw;
            }
        }
        #endregion ADM_VHLMOVE_HEADERSDelete

        #region ADM_VHLMOVE_HEADERSSelect
        /// <summary>
        /// Select function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Get the vehicle movement header records.
        /// 3.Return the results as dataset to BLL class.
        /// </summary>
        /// <param name="objBE_ADM_VHLMOVE_HEADERS">BE class object as input parameter which contains the search criteria</param>
        /// <returns>Returns the vehicle movement header records in a dataset</returns>
        public DataSet ADM_VHLMOVE_HEADERSSelect(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            //Object Initializing as SQLHelper class Instance for executing the procedures.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // A local helper keeps this read separate from the shared write helper.
            objSqlHelper.ClearParameters();
            // The DataSet is returned directly and is not stored in a field.
            try
            {
                //Input Parameters of Vehicle Movement select procedure
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VHLMOVE_HEADERS.DIVISION_ID);
                // MOVE_STATUS, the date range, COL_NAME and FIELD_VALUE together filter the rows.
                // NO_PAGES selects the page of results.
                objSqlHelper.CreateInParameter("PI_MOVE_STATUS", objBE_ADM_VHLMOVE_HEADERS.MOVE_STATUS);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VHLMOVE_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VHLMOVE_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_ADM_VHLMOVE_HEADERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_ADM_VHLMOVE_HEADERS.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_NO_PAGES", objBE_ADM_VHLMOVE_HEADERS.NO_PAGES);
                //Reference cursor for getting the records from SELECT procedure
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                //Executing procedure for selecting vehicle movement records
                return objSqlHelper.ExecuteQuery("ADM_VHLMOVE_HEADERS_PKG.ADM_VHLMOVE_HEADERS_SELECT_PRC");
            }
            catch (Exception)
            {
                // Rethrows unchanged.
                throw;
            }
        }
        #endregion ADM_VHLMOVE_HEADERSSelect

        #region ADM_VHLMOVE_HEADERSSelectID
        /// <summary>
        /// Select function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Get the vehicle movement header record by id.
        /// 3.Return the results as dataset to BLL class.
        /// </summary>
        /// <param name="objBE_ADM_VHLMOVE_HEADERS">BE class object as input parameter which contains the movement header id to get the details</param>
        /// <returns>Returns the vehicle movement header record in a dataset</returns>
        public DataSet ADM_VHLMOVE_HEADERSSelectID(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            //Object Initializing as SQLHelper class Instance for executing the procedures.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Clears the parameters on the local helper.
            objSqlHelper.ClearParameters();
            // The procedure name has no _PRC suffix, so use it exactly as written.
            try
            {
                //Input Parameters of Vehicle Movement select procedure
                objSqlHelper.CreateInParameter("PI_MOVE_HEADER_ID", objBE_ADM_VHLMOVE_HEADERS.MOVE_HEADER_ID);
                //Reference cursor for getting the records from SELECT procedure
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                //Executing procedure for selecting vehicle movement records
                return objSqlHelper.ExecuteQuery("ADM_VHLMOVE_HEADERS_PKG.ADM_VHLMOVE_HEADERS_SELBYID");
            }
            catch (Exception)
            {
                // Rethrows unchanged.
                throw;
            }
        }
        #endregion ADM_VHLMOVE_HEADERSSelectID

        #region ADM_VHL_HEAD_UPDATE_VHL_MASTER
        /// <summary>
        /// Update function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Pass the vehicle id and in km to the procedure for updating the vehicle master.
        /// 3.Return the result to BLL calss.
        /// </summary>
        /// <param name="objBE_ADM_VHLMOVE_HEADERS">BE class object as input parameter which contains the vehicle id and in km</param>
        /// <returns>Returns the success message from the procedure</returns>
        public string ADM_VHL_HEAD_UPDATE_VHL_MASTER(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            // Uses the shared helper, so it must be cleared before this update of the vehicle
            // master.
            objSqlHelper.ClearParameters();
            // Rethrows any error from the mileage update.
            try
            {
                //Error buffer and return code Parameters of Update procedure
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // The out parameters come first, the same as the other writes.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Input Parameters of Vehicle Master update procedure
                objSqlHelper.CreateInParameter("PI_VHL_ID", objBE_ADM_VHLMOVE_HEADERS.VHL_ID);
                // Only the vehicle id and IN_KM are sent, so the master is updated from the trip's
                // in reading alone.
                objSqlHelper.CreateInParameter("PI_IN_KM", objBE_ADM_VHLMOVE_HEADERS.IN_KM);
                //Executing the update procedure through SQL Helper class
                string retun = objSqlHelper.ExecuteNonquery("ADM_VHLMOVE_HEADERS_PKG.ADM_VHL_HEAD_UPDATE_VHL_MASTER");
                //returning the result
                return retun;
            }
            catch (Exception)
            {
                // Rethrows unchanged.
                throw;
            }
        }
        #endregion ADM_VHL_HEAD_UPDATE_VHL_MASTER

        #region ADM_VHL_EMP_USAGE_RPT_PRC
        /// <summary>
        /// Gets the employee vehicle usage report data
        /// </summary>
        /// <param name="objBE_ADM_VHLMOVE_HEADERS">BE class object as input parameter which contains the report criteria</param>
        /// <returns>Returns dataset</returns>
        public DataSet ADM_VHL_EMP_USAGE_RPT_PRC(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            //Object Initializing as SQLHelper class Instance for executing the procedures.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // A local helper is used here even though this read declares out parameters.
            objSqlHelper.ClearParameters();
            // This report is the only read that sends the error buffer and return code as well as
            // the cursor.
            try
            {
                //Error buffer and return code Parameters of report procedure
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // The out parameters come first, then the in parameters, then the cursor.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Input Parameters of report procedure
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VHLMOVE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_VHLMOVE_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_VHLMOVE_HEADERS.TO_DATE);
                // The fiscal range is carried in the audit fields. CREATION_DATE holds the fiscal
                // start and LAST_UPDATE_DATE holds the fiscal end.
                objSqlHelper.CreateInParameter("PI_FROM_FIS_DATE", objBE_ADM_VHLMOVE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_FIS_DATE", objBE_ADM_VHLMOVE_HEADERS.LAST_UPDATE_DATE);
                // EMPLOYEE_ID filters the report.
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_ADM_VHLMOVE_HEADERS.EMPLOYEE_ID);
                // The employee type is carried in MOVE_STATUS, so the caller must put the type
                // value there.
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_TYPE", objBE_ADM_VHLMOVE_HEADERS.MOVE_STATUS);
                //Reference cursor for getting the records from SELECT procedure
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                //Executing procedure for selecting report records
                return objSqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_VHL_EMP_USAGE_RPT_PRC");
            }
            catch (Exception)
            {
                // Rethrows unchanged.
                throw;
            }
        }
        #endregion ADM_VHL_EMP_USAGE_RPT_PRC

        #region ADM_VHL_HEAD_CHECK_PENDING_MVE
        /// <summary>
        /// Gets the pending vehicle movements for a division and date
        /// </summary>
        /// <param name="objBE_ADM_VHLMOVE_HEADERS">BE class object as input parameter which contains the division id and move date</param>
        /// <returns>Returns dataset</returns>
        public DataSet ADM_VHL_HEAD_CHECK_PENDING_MVE(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            //Object Initializing as SQLHelper class Instance for executing the procedures.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Clears the parameters on the local helper.
            objSqlHelper.ClearParameters();
            // Errors reach the caller unchanged.
            try
            {
                //Input Parameters of pending movement select procedure
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VHLMOVE_HEADERS.DIVISION_ID);
                // The pending movements are looked up for one division and one MOVE_DATE.
                objSqlHelper.CreateInParameter("PI_MOVE_DATE", objBE_ADM_VHLMOVE_HEADERS.MOVE_DATE);
                //Reference cursor for getting the records from SELECT procedure
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                //Executing procedure for selecting pending movement records
                return objSqlHelper.ExecuteQuery("ADM_VHLMOVE_HEADERS_PKG.ADM_VHL_HEAD_CHECK_PENDING_MVE");
            }
            catch (Exception)
            {
                // Rethrows unchanged.
                throw;
            }
        } 
        #endregion ADM_VHL_HEAD_CHECK_PENDING_MVE

        #region ADM_VHL_EMPLOYEE
        /// <summary>
        /// Select function will perform below action
        /// 1.Call the Generic SQL helper class for calling a procedure.
        /// 2.Get the employee records of a department.
        /// 3.Return the results as dataset to BLL class.
        /// </summary>
        /// <param name="objBE_ADM_VHLMOVE_HEADERS">BE class object as input parameter which contains the division id and department id</param>
        /// <returns>Returns the employee records in a dataset</returns>
        public DataSet ADM_VHL_HEAD_EMPLOYEE(BE_ADM_VHLMOVE_HEADERS objBE_ADM_VHLMOVE_HEADERS)
        {
            //Object Initializing as SQLHelper class Instance for executing the procedures.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Clears the parameters on the local helper.
            objSqlHelper.ClearParameters();
            // Errors reach the caller unchanged.
            try
            {
                //Input Parameters of employee select procedure
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_VHLMOVE_HEADERS.DIVISION_ID);
                // This parameter uses the DEPARTMENT spelling, unlike the cost center procedures,
                // and it must match this procedure exactly.
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_ADM_VHLMOVE_HEADERS.DEPARTMENT_ID);
                //Reference cursor for getting the records from SELECT procedure
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                //Executing procedure for selecting employee records
                return objSqlHelper.ExecuteQuery("ADM_VHLMOVE_HEADERS_PKG.ADM_VHL_HEAD_EMPLOYEE");
            }
            catch (Exception)
            {
                // Rethrows unchanged.
                throw;
            }
        }
        #endregion ADM_VHL_EMPLOYEE
    }
}
