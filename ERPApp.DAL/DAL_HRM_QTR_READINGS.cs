/*
 * Wraps the stored procedures of HRM_QTR_READINGS_PKG so that callers can insert, update, delete
 * and query quarter readings through a BE_HRM_QTR_READINGS object. Each method follows the same
 * pattern on one shared objSqlHelper field: clear its parameter list, register the parameters,
 * then run one named procedure. Writes go through ExecuteNonquery and return its string unchanged.
 * Reads register a cursor parameter after any inputs, run ExecuteQuery and return its DataSet.
 * Every method rethrows any exception from the helper without changing it.
 */
using System;
using System.Data;
using ERPApp.BE;


namespace ERPApp.DAL
{
    public class DAL_HRM_QTR_READINGS
    {
        /// <summary>
        /// Helper taken from SQLHelper's static getSQLHelperClassInstance. Every method in this
        /// class adds parameters to it and runs procedures through it, so its parameter list
        /// carries over from call to call until it is cleared.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Last DataSet produced by a select method. Each select overwrites it, so it only ever
        /// holds the result of the most recent query on this instance.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// HRM_QTR_READINGS_PKG.HRM_QTR_READINGS_INSERT_PRC
        /// for Inserting  Quarter Readings
        /// </summary>
        /// <param name="objBE_HRM_QTR_READINGS"></param>
        /// <returns>
        /// string
        /// </returns>
        public string HRM_QTR_READINGSInsert(BE_HRM_QTR_READINGS objBE_HRM_QTR_READINGS)
        {
            // Clears the helper's list before adding anything. Without this, parameters left by an
            // earlier call on the same helper would be sent along with this call's own parameters.
            this.objSqlHelper.ClearParameters();
            try
            {
                 // The two output parameters are registered before the inputs. The same pair is
                 // set up in all three write methods.
                 this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
                
                // The insert sends 17 inputs and leaves out PI_QTR_READING_ID. The row's id
                // therefore never comes from this call.
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_QTR_READINGS.LAST_UPDATE_DATE);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_QTR_READINGS.LAST_UPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_HRM_QTR_READINGS.CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_HRM_QTR_READINGS.CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_DEDUCTION_AMT",objBE_HRM_QTR_READINGS.DEDUCTION_AMT);
                this.objSqlHelper.CreateInParameter("PI_SURCHARGE",objBE_HRM_QTR_READINGS.SURCHARGE);
                this.objSqlHelper.CreateInParameter("PI_ARREAR_AMT",objBE_HRM_QTR_READINGS.ARREAR_AMT);
                this.objSqlHelper.CreateInParameter("PI_EXTRA_READING",objBE_HRM_QTR_READINGS.EXTRA_READING);
                this.objSqlHelper.CreateInParameter("PI_WTR_TYPE",objBE_HRM_QTR_READINGS.WTR_TYPE);
                this.objSqlHelper.CreateInParameter("PI_WTR_ARR_RATE",objBE_HRM_QTR_READINGS.WTR_ARR_RATE);
                this.objSqlHelper.CreateInParameter("PI_ELE_ARR_RATE",objBE_HRM_QTR_READINGS.ELE_ARR_RATE);
                this.objSqlHelper.CreateInParameter("PI_READING_TYPE",objBE_HRM_QTR_READINGS.READING_TYPE);
                this.objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID",objBE_HRM_QTR_READINGS.EMPLOYEE_ID);
                this.objSqlHelper.CreateInParameter("PI_QTR_ID",objBE_HRM_QTR_READINGS.QTR_ID);
                this.objSqlHelper.CreateInParameter("PI_PAYMONTH_ID",objBE_HRM_QTR_READINGS.PAYMONTH_ID);
                this.objSqlHelper.CreateInParameter("PI_PREV_READING",objBE_HRM_QTR_READINGS.PREV_READING);
                this.objSqlHelper.CreateInParameter("PI_CURR_READING",objBE_HRM_QTR_READINGS.CURR_READING);
                // The procedure name is fully qualified with its package. The string that
                // ExecuteNonquery returns is handed back to the caller as it is.
                string strnonquery=this.objSqlHelper.ExecuteNonquery("HRM_QTR_READINGS_PKG.HRM_QTR_READINGS_INSERT_PRC");
                return strnonquery;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception and keeps its stack trace. Callers
                // see exactly what the helper raised.
                throw;
            }
        }
        /// <summary>
        /// HRM_QTR_READINGS_PKG.HRM_QTR_READINGS_UPDATE_PRC
        /// for Updating  Quarter Readings
        /// </summary>
        /// <param name="objBE_HRM_QTR_READINGS"></param>
        /// <returns>
        /// string
        /// </returns>
        public string HRM_QTR_READINGSUpdate(BE_HRM_QTR_READINGS objBE_HRM_QTR_READINGS)
        {
            // Clears the list left by any earlier call, for the same reason as in the insert.
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
                // The update sends the same fields as the insert, including the creation fields,
                // plus PI_QTR_READING_ID. That makes 18 inputs in all.
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_HRM_QTR_READINGS.LAST_UPDATE_DATE);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_HRM_QTR_READINGS.LAST_UPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_HRM_QTR_READINGS.CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_HRM_QTR_READINGS.CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_DEDUCTION_AMT",objBE_HRM_QTR_READINGS.DEDUCTION_AMT);
                this.objSqlHelper.CreateInParameter("PI_SURCHARGE",objBE_HRM_QTR_READINGS.SURCHARGE);
                this.objSqlHelper.CreateInParameter("PI_ARREAR_AMT",objBE_HRM_QTR_READINGS.ARREAR_AMT);
                this.objSqlHelper.CreateInParameter("PI_EXTRA_READING",objBE_HRM_QTR_READINGS.EXTRA_READING);
                this.objSqlHelper.CreateInParameter("PI_WTR_TYPE",objBE_HRM_QTR_READINGS.WTR_TYPE);
                this.objSqlHelper.CreateInParameter("PI_WTR_ARR_RATE",objBE_HRM_QTR_READINGS.WTR_ARR_RATE);
                this.objSqlHelper.CreateInParameter("PI_ELE_ARR_RATE",objBE_HRM_QTR_READINGS.ELE_ARR_RATE);
                this.objSqlHelper.CreateInParameter("PI_READING_TYPE",objBE_HRM_QTR_READINGS.READING_TYPE);
                this.objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID",objBE_HRM_QTR_READINGS.EMPLOYEE_ID);
                this.objSqlHelper.CreateInParameter("PI_QTR_ID",objBE_HRM_QTR_READINGS.QTR_ID);
                this.objSqlHelper.CreateInParameter("PI_PAYMONTH_ID",objBE_HRM_QTR_READINGS.PAYMONTH_ID);
                // PI_QTR_READING_ID is the only input the update has that the insert lacks. It is
                // the field that separates this call from an insert of the same values.
                this.objSqlHelper.CreateInParameter("PI_QTR_READING_ID",objBE_HRM_QTR_READINGS.QTR_READING_ID);
                this.objSqlHelper.CreateInParameter("PI_PREV_READING",objBE_HRM_QTR_READINGS.PREV_READING);
                this.objSqlHelper.CreateInParameter("PI_CURR_READING",objBE_HRM_QTR_READINGS.CURR_READING);
                // Runs the update procedure. Its string result is returned unchanged, as in the
                // insert.
                string strnonquery=this.objSqlHelper.ExecuteNonquery("HRM_QTR_READINGS_PKG.HRM_QTR_READINGS_UPDATE_PRC");
                return strnonquery;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// HRM_QTR_READINGS_PKG.HRM_QTR_READINGS_DELETE_PRC
        /// for Deleting  Quarter Readings
        /// </summary>
        /// <param name="objBE_HRM_QTR_READINGS"></param>
        /// <returns>
        /// string
        /// </returns>
        public string HRM_QTR_READINGSDelete(BE_HRM_QTR_READINGS objBE_HRM_QTR_READINGS)
        {
            // Only one input follows the two output parameters here.
            this.objSqlHelper.ClearParameters();
            try
            {
                 this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
                // The delete sends only PI_QTR_READING_ID. That id is all the procedure receives to
                // pick the row.
                this.objSqlHelper.CreateInParameter("PI_QTR_READING_ID",objBE_HRM_QTR_READINGS.QTR_READING_ID);
                string strnonquery=this.objSqlHelper.ExecuteNonquery("HRM_QTR_READINGS_PKG.HRM_QTR_READINGS_DELETE_PRC");
                return strnonquery;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// HRM_QTR_READINGS_PKG.HRM_QTR_READINGS_SELECT_PRC
        /// for All Quarter Readings  
        /// </summary>
        /// <param name="objBE_HRM_QTR_READINGS"></param>
        /// <returns>
        /// DataSet
        /// </returns>
        public DataSet HRM_QTR_READINGSSelect(BE_HRM_QTR_READINGS objBE_HRM_QTR_READINGS)
        {
            // Select methods also clear first, so no inputs from an earlier write reach this
            // procedure.
            objSqlHelper.ClearParameters();
            // This empty DataSet is replaced by whatever ExecuteQuery returns. If the query
            // throws, the field keeps this empty set.
            ds = new DataSet();
            try
            {
                // No inputs are added before the cursor parameter, so the procedure gets no filter
                // from the caller. Any properties set on the argument are ignored.
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                // The DataSet built from the cursor becomes both the field value and the return
                // value.
                ds=objSqlHelper.ExecuteQuery("HRM_QTR_READINGS_PKG.HRM_QTR_READINGS_SELECT_PRC");
                return ds;
                }
                catch (Exception)
                {
                throw;
                }
            }
        /// <summary>
        /// HRM_QTR_READINGS_PKG.HRM_QTR_READINGS_SELBYID_PRC
        /// for By Id Quarter Readings  
        /// </summary>
        /// <param name="objBE_HRM_QTR_READINGS"></param>
        /// <returns>
        /// DataSet
        /// </returns>
        public DataSet HRM_QTR_READINGSSelectID(BE_HRM_QTR_READINGS objBE_HRM_QTR_READINGS)
        {
            // Same clear-then-reset sequence as the full select.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The by-id lookup passes PI_QTR_READING_ID as its only input, the same field
                // the delete uses.
                objSqlHelper.CreateInParameter("PI_QTR_READING_ID",objBE_HRM_QTR_READINGS.QTR_READING_ID);
                // The cursor parameter is added after the input, which matches the order used by
                // every select in this class.
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
                ds=objSqlHelper.ExecuteQuery("HRM_QTR_READINGS_PKG.HRM_QTR_READINGS_SELBYID_PRC");
                return ds;
                }
                catch (Exception)
                {
                throw;
                }
            }
            /// <summary>
        /// HRM_QTR_READINGS_PKG.HRM_PAYMONTHS_SELBYQTRTYP_PRC
        /// for Quarter Readings by Reading Type, Pay Month and Quarter Type
        /// </summary>
        /// <param name="objBE_HRM_QTR_READINGS"></param>
        /// <returns>
        /// DataSet
        /// </returns>
        public DataSet HRM_QTR_READINGSELBYQTRTYP(BE_HRM_QTR_READINGS objBE_HRM_QTR_READINGS)
        {
            // Clears any leftover parameters before this filtered query.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
            // Three filter inputs are sent: reading type, pay month and QTR_TYPE. QTR_TYPE is used
            // only by this method and the autocomplete method.
            objSqlHelper.CreateInParameter("PI_READING_TYPE", objBE_HRM_QTR_READINGS.READING_TYPE);
            objSqlHelper.CreateInParameter("PI_PAYMONTH_ID", objBE_HRM_QTR_READINGS.PAYMONTH_ID);
            objSqlHelper.CreateInParameter("PI_QTR_TYPE", objBE_HRM_QTR_READINGS.QTR_TYPE);
                // The cursor parameter is registered after the three filters and before execution.
                objSqlHelper.CreateCursorParameter("!VAR!","!VAR!");
            // The procedure name carries the HRM_PAYMONTHS prefix but sits in
            // HRM_QTR_READINGS_PKG.
            ds = objSqlHelper.ExecuteQuery("HRM_QTR_READINGS_PKG.HRM_PAYMONTHS_SELBYQTRTYP_PRC");
            return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// HRM_QTR_READ_SELAUTOCOMP_PRC
        /// for getting records for autoComplete
        /// </summary>
        /// <param name="objBE_HRM_QTR_READINGS"></param>
        /// <returns>
        /// Dataset
        /// </returns>
        public DataSet HRM_QTR_READSELFORAUTOCMPT(BE_HRM_QTR_READINGS objBE_HRM_QTR_READINGS)
        {
            // Clears the helper before the autocomplete query.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Starts with the same three filters as HRM_QTR_READINGSELBYQTRTYP.
                objSqlHelper.CreateInParameter("PI_READING_TYPE", objBE_HRM_QTR_READINGS.READING_TYPE);
                objSqlHelper.CreateInParameter("PI_PAYMONTH_ID", objBE_HRM_QTR_READINGS.PAYMONTH_ID);
                objSqlHelper.CreateInParameter("PI_QTR_TYPE", objBE_HRM_QTR_READINGS.QTR_TYPE);
                // Adds COLUMN_VALUE and FIELD_VALUE on top of those filters. These two inputs are
                // the only difference from the filtered select.
                objSqlHelper.CreateInParameter("PI_COLUMN_VALUE", objBE_HRM_QTR_READINGS.COLUMN_VALUE);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_HRM_QTR_READINGS.FIELD_VALUE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the cursor result as a DataSet, the same way as the other selects.
                ds = objSqlHelper.ExecuteQuery("HRM_QTR_READINGS_PKG.HRM_QTR_READ_SELAUTOCOMP_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
