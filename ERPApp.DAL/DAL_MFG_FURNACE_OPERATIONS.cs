/*
 * Maps furnace batch records onto database stored procedures: a header per batch, its input lines,
 * input-batch allocations, output lines, downtimes and process parameters, plus one
 * stock-processing call, an on-hand stock lookup and two period reports. Each data method copies
 * selected properties of a BE_MFG_FURNACE_OPERATIONS object into named parameters and runs exactly
 * one procedure. Writes share the objSqlHelper field: they clear its parameters, register
 * PO_VC_ERRORBUF and PO_RETCODE, add inputs, then return ExecuteNonquery's string. Reads build a
 * fresh SqlHelperNonStatic, add a cursor parameter and return ExecuteQuery's DataSet. The three
 * transaction methods act on objSqlHelper, so callers can group writes.
 */
using System;
using System.Data;

using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.DAL
{
    /// <summary> 
    /// CLASS NAME:DAL_MFG_FURNACE_OPERATIONS.
    /// 
    ///Class Description : The Class has purpose of Performing the DB Operations.
    /// </summary>

    public class DAL_MFG_FURNACE_OPERATIONS
    {
        /// <summary>
        /// Taken from the static SQLHelper.getSQLHelperClassInstance member when this object is
        /// created. Every write method, INV_STOCK_PROCESSING_PRC and all three transaction methods
        /// go through this one field, which is what lets a caller group several writes in one
        /// transaction. Its parameter list carries over between calls, so each write begins with
        /// ClearParameters, and two writes on the same object should not build their parameters at
        /// the same time.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Receives the DataSet of the most recent read that uses it: each such read sets it to a
        /// new empty DataSet, then replaces it with ExecuteQuery's result and returns that object.
        /// MFG_PRD_FNDRY_HD_ExtPress_PRC never assigns it, and no method reads it back, so callers
        /// should use the returned value rather than expect anything from this field.
        /// </summary>
        private DataSet ds;

        #region HEADER QUERY 

        #region INSERT
        /// <summary>
        /// This methos will invoke a stored procedure to perform INSERT
        /// table in to
        /// <see cref="FNDRY_HEADERS".
        /// </summary>
        public string MFG_PRD_FNDRY_HEADERSInsert(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Inserts one header for a batch. ClearParameters runs before anything is added, so
            // parameters left on the shared helper by an earlier call are not sent to this
            // procedure. All values, including FNDRY_HEADER_ID, DIVISION_ID and the four audit
            // fields CREATED_BY, CREATION_DATE, LAST_UPDATED_BY and LAST_UPDATE_DATE, are taken
            // from the entity as the caller set them; nothing is computed or defaulted here.
            objSqlHelper.ClearParameters();

            // The try exists only to pair with a catch that rethrows with a bare throw, so an
            // exception from building parameters or from the procedure reaches the caller with its
            // original stack trace. No rollback happens here; a caller that opened a transaction
            // with BeginTransation must call RollBackTransaction itself.
            try
            {
                // Both output parameters are registered before the inputs on every write in this
                // class. The method never reads them back itself; the only thing returned is the
                // string ExecuteNonquery produces.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Inputs are copied straight from entity properties with no null check or
                // conversion, so a property the caller left unset is still passed to
                // CreateInParameter as it stands.
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_FURNACE_OPERATIONS.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_FURNACE_OPERATIONS.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_FURNACE_OPERATIONS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_FURNACE_OPERATIONS.PRD_START_DATE);
                objSqlHelper.CreateInParameter("PI_PRD_END_DATE", objBE_MFG_FURNACE_OPERATIONS.PRD_END_DATE);
                // BATCH_DURATION is sent alongside PRD_START_DATE and PRD_END_DATE rather than
                // worked out from them, so for a batch running from 08:00 to 11:30 the caller must
                // supply the matching duration itself.
                objSqlHelper.CreateInParameter("PI_BATCH_DURATION", objBE_MFG_FURNACE_OPERATIONS.BATCH_DURATION);
                objSqlHelper.CreateInParameter("PI_PRD_SHIFT", objBE_MFG_FURNACE_OPERATIONS.PRD_SHIFT);
                // Only the insert and the status-only update send PRD_STATUS; the full update
                // below omits it, so within this class a header's status is first set here and
                // afterwards changed only through MFG_PRD_FNDRY_HEADERSTSUpdate.
                objSqlHelper.CreateInParameter("PI_PRD_STATUS", objBE_MFG_FURNACE_OPERATIONS.PRD_STATUS);
                objSqlHelper.CreateInParameter("PI_SUPERVISOR_ID", objBE_MFG_FURNACE_OPERATIONS.SUPERVISOR_ID);
                objSqlHelper.CreateInParameter("PI_SUPERVISOR_NAME", objBE_MFG_FURNACE_OPERATIONS.SUPERVISOR_NAME);
                objSqlHelper.CreateInParameter("PI_OPERATOR_ID", objBE_MFG_FURNACE_OPERATIONS.OPERATOR_ID);
                objSqlHelper.CreateInParameter("PI_OPERATOR_NAME", objBE_MFG_FURNACE_OPERATIONS.OPERATOR_NAME);
                objSqlHelper.CreateInParameter("PI_SHIFT_INCHARGE_ID", objBE_MFG_FURNACE_OPERATIONS.SHIFT_INCHARGE_ID);
                objSqlHelper.CreateInParameter("PI_INCHARGE_NAME", objBE_MFG_FURNACE_OPERATIONS.INCHARGE_NAME);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MFG_FURNACE_OPERATIONS.ALLOY_CODE);
                // BATCH_QTY is only meaningful with QTY_UOM_ID; both are sent from the entity
                // together and neither is converted here.
                objSqlHelper.CreateInParameter("PI_BATCH_QTY", objBE_MFG_FURNACE_OPERATIONS.BATCH_QTY);
                objSqlHelper.CreateInParameter("PI_QTY_UOM_ID", objBE_MFG_FURNACE_OPERATIONS.QTY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_QUALITY_RESULT", objBE_MFG_FURNACE_OPERATIONS.QUALITY_RESULT);
                objSqlHelper.CreateInParameter("PI_QUALITY_REMARKS", objBE_MFG_FURNACE_OPERATIONS.QUALITY_REMARKS);
                // INGOT_CHARGED_TIME and METAL_TRANSFER_TIME are sent as separate values with no
                // ordering check between them in this method.
                objSqlHelper.CreateInParameter("PI_INGOT_CHARGED_TIME", objBE_MFG_FURNACE_OPERATIONS.INGOT_CHARGED_TIME);
                objSqlHelper.CreateInParameter("PI_METAL_TRANSFER_TIME", objBE_MFG_FURNACE_OPERATIONS.METAL_TRANSFER_TIME);
                objSqlHelper.CreateInParameter("PI_EXTRUSION_PRESS_ID", objBE_MFG_FURNACE_OPERATIONS.EXTRUSION_PRESS_ID);
                objSqlHelper.CreateInParameter("PI_LOG_DIA", objBE_MFG_FURNACE_OPERATIONS.LOG_DIA);
                objSqlHelper.CreateInParameter("PI_ALLOYE_ELEMENT_PERCENTAGE", objBE_MFG_FURNACE_OPERATIONS.ALLOYE_ELEMENT_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_FURNACE_OPERATIONS.REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_FURNACE_OPERATIONS.CREATED_BY);
                // CREATION_DATE and LAST_UPDATE_DATE are taken from the entity rather than
                // generated in this class, so their values depend on when and how the caller set
                // them.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_FURNACE_OPERATIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LOGSIZE", objBE_MFG_FURNACE_OPERATIONS.LOGSIZE);

                // Runs the header insert in MFG_PROCESS_FNDRY_PKG. The string is returned
                // unchanged and not inspected, so it is the caller's job to interpret it.
                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_HED_INSERT_PRC_T");
                return result;
            }
            catch (Exception)
            {
                // A bare throw, rather than throwing the caught variable, keeps the original stack
                // trace for the caller.
                throw;
            }
        }
        #endregion

        #region UPDATE

        /// <summary>
        /// This methos will invoke a stored procedure to perform UPDATE on table
        /// <see cref="FNDRY_HEADERS".
        /// </summary>
        public string MFG_PRD_FNDRY_HEADERSUpdate(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Rewrites an existing header chosen by FNDRY_HEADER_ID. Compared with the insert it
            // sends no DIVISION_ID, PRD_STATUS, CREATED_BY or CREATION_DATE, so this call supplies
            // no new value for the division, status or creation audit fields; only LAST_UPDATED_BY
            // and LAST_UPDATE_DATE carry audit data.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // No check is made here that FNDRY_HEADER_ID refers to an existing header; an ID
                // that matches nothing still reaches the procedure, which decides the outcome.
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_FURNACE_OPERATIONS.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_FURNACE_OPERATIONS.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_FURNACE_OPERATIONS.PROCESS_UNIT_ID);
                // Dates are passed as the entity holds them, with no check that PRD_END_DATE falls
                // after PRD_START_DATE.
                objSqlHelper.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_FURNACE_OPERATIONS.PRD_START_DATE);
                objSqlHelper.CreateInParameter("PI_PRD_END_DATE", objBE_MFG_FURNACE_OPERATIONS.PRD_END_DATE);
                objSqlHelper.CreateInParameter("PI_BATCH_DURATION", objBE_MFG_FURNACE_OPERATIONS.BATCH_DURATION);
                objSqlHelper.CreateInParameter("PI_PRD_SHIFT", objBE_MFG_FURNACE_OPERATIONS.PRD_SHIFT);
                objSqlHelper.CreateInParameter("PI_SUPERVISOR_ID", objBE_MFG_FURNACE_OPERATIONS.SUPERVISOR_ID);
                objSqlHelper.CreateInParameter("PI_SUPERVISOR_NAME", objBE_MFG_FURNACE_OPERATIONS.SUPERVISOR_NAME);
                objSqlHelper.CreateInParameter("PI_OPERATOR_ID", objBE_MFG_FURNACE_OPERATIONS.OPERATOR_ID);
                objSqlHelper.CreateInParameter("PI_OPERATOR_NAME", objBE_MFG_FURNACE_OPERATIONS.OPERATOR_NAME);
                objSqlHelper.CreateInParameter("PI_SHIFT_INCHARGE_ID", objBE_MFG_FURNACE_OPERATIONS.SHIFT_INCHARGE_ID);
                objSqlHelper.CreateInParameter("PI_INCHARGE_NAME", objBE_MFG_FURNACE_OPERATIONS.INCHARGE_NAME);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MFG_FURNACE_OPERATIONS.ALLOY_CODE);
                objSqlHelper.CreateInParameter("PI_BATCH_QTY", objBE_MFG_FURNACE_OPERATIONS.BATCH_QTY);
                objSqlHelper.CreateInParameter("PI_QTY_UOM_ID", objBE_MFG_FURNACE_OPERATIONS.QTY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_QUALITY_RESULT", objBE_MFG_FURNACE_OPERATIONS.QUALITY_RESULT);
                objSqlHelper.CreateInParameter("PI_QUALITY_REMARKS", objBE_MFG_FURNACE_OPERATIONS.QUALITY_REMARKS);
                objSqlHelper.CreateInParameter("PI_INGOT_CHARGED_TIME", objBE_MFG_FURNACE_OPERATIONS.INGOT_CHARGED_TIME);
                objSqlHelper.CreateInParameter("PI_METAL_TRANSFER_TIME", objBE_MFG_FURNACE_OPERATIONS.METAL_TRANSFER_TIME);
                objSqlHelper.CreateInParameter("PI_EXTRUSION_PRESS_ID", objBE_MFG_FURNACE_OPERATIONS.EXTRUSION_PRESS_ID);
                objSqlHelper.CreateInParameter("PI_LOG_DIA", objBE_MFG_FURNACE_OPERATIONS.LOG_DIA);
                objSqlHelper.CreateInParameter("PI_ALLOYE_ELEMENT_PERCENTAGE", objBE_MFG_FURNACE_OPERATIONS.ALLOYE_ELEMENT_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_FURNACE_OPERATIONS.REMARKS);
                // Only the last-update audit pair is sent, so CREATED_BY and CREATION_DATE on the
                // entity are ignored by this method.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LOGSIZE", objBE_MFG_FURNACE_OPERATIONS.LOGSIZE);

                // Calls the update in MFG_PROCESS_FNDRY_PKG and returns its string unchanged, the
                // same contract as the insert.
                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_HED_UPDATE_PRC_T");
                return result;
            }
            catch (Exception)
            {
                // Rethrown unchanged, like every other catch in this class.
                throw;
            }
        }
        #endregion

        #region UPDATE BY STATUS
        /// <summary>
        /// This methos will invoke a stored procedure to perform UPDATE on table
        /// <see cref="FNDRY_HEADERS".
        /// </summary>
        public string MFG_PRD_FNDRY_HEADERSTSUpdate(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Changes just the status of one header: besides the two outputs it sends only
            // FNDRY_HEADER_ID and PRD_STATUS, so neither LAST_UPDATED_BY nor LAST_UPDATE_DATE is
            // passed with the change. Use this when only the status moves, because the full update
            // does not send PRD_STATUS at all.
            objSqlHelper.ClearParameters();
            try
            {
                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_HEADER_ID);
                // PRD_STATUS is passed exactly as the entity holds it; this method does not check
                // that the new status is one the procedure accepts.
                objSqlHelper.CreateInParameter("PI_PRD_STATUS", objBE_MFG_FURNACE_OPERATIONS.PRD_STATUS);
            

                // The result string from the status procedure in MFG_PROCESS_FNDRY_PKG goes back
                // to the caller as is.
                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_HED_UPD_STS_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }



        #endregion

        #region DELETE
        /// <summary>
        /// This methos will invoke a stored procedure to perform DELETE from table
        /// <see cref="FNDRY_HEADERS".
        /// </summary>
        public string MFG_PRD_FNDRY_HEADERSDelete(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Deletes headers by calling MFG_PRD_FNDRY_HEADERS_DELETE_PRC, named without the
            // package prefix the other header procedures use. The only input is the entity's
            // CREATION_DATE; no FNDRY_HEADER_ID is sent, so that date is the only value this
            // method gives the procedure to pick rows with.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_FURNACE_OPERATIONS.CREATION_DATE);
                // The result string is returned unchanged. A caller deleting a header together
                // with its detail rows can wrap all the deletes between BeginTransation and
                // CommitTransaction, since every delete here uses objSqlHelper.
                string result = objSqlHelper.ExecuteNonquery("MFG_PRD_FNDRY_HEADERS_DELETE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region SELECTBYSTATUS
        /// <summary>
        /// This methos will invoke a stored procedure to perform SELECTBYSTATUS from table
        /// <see cref="FNDRY_HEADERS".
        /// </summary>
        public DataSet MFG_PRD_FNDRY_HEADERSSelectByStatus(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Reads headers filtered by production date range, process unit, status and division.
            // A new SqlHelperNonStatic is created for each call, so this read has its own
            // parameter list and is unaffected by whatever is pending on objSqlHelper; no
            // BeginTransation is called on it, so the transaction methods of this class do not
            // apply to it.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // The field is reset before the try, so if ExecuteQuery throws, ds is left holding
            // this empty DataSet rather than the previous read's result, while the exception still
            // propagates to the caller.
            ds = new DataSet();
            try
            {
                // Reads register the same two outputs as the writes, but the method returns only
                // the DataSet, so their values never reach the caller from here.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
          
                // PRD_START_DATE and PRD_END_DATE bound the range; whether the bounds are
                // inclusive, and what a missing bound means, is decided in the procedure, not
                // here.
                objSqlHelperNonStatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_FURNACE_OPERATIONS.PRD_START_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_PRD_END_DATE", objBE_MFG_FURNACE_OPERATIONS.PRD_END_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_FURNACE_OPERATIONS.PROCESS_UNIT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PRD_STATUS", objBE_MFG_FURNACE_OPERATIONS.PRD_STATUS);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);

                // Every read in the class adds this cursor parameter last, after its inputs and
                // outputs, using the same text; a new read should follow the same pattern so
                // ExecuteQuery receives the parameter shape the existing reads use.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                // The result is not checked, so a DataSet with no rows for the given filters
                // reaches the caller unchanged and must be handled there.
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_HED_SELBYSTS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region SELECTBYID

        /// <summary>
        /// This methos will invoke a stored procedure to perform SELECT by id from table
        /// <see cref="FNDRY_HEADERS".
        /// </summary>
        public DataSet MFG_PRD_FNDRY_HEADERSSelectID(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Reads headers by CREATION_DATE and DIVISION_ID; it sends no ID value. It is the only
            // header read that registers no PO_VC_ERRORBUF or PO_RETCODE outputs, and it calls
            // MFG_PRD_FNDRY_HEADERS_SELECTBYID_PRC without a package prefix.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_CREATION_DATE", objBE_MFG_FURNACE_OPERATIONS.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                // Passed back unchecked, like every read result in this class.
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PRD_FNDRY_HEADERS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #endregion

        #region MELT - HEADINGS -  SELECT BY DATE

        /// <summary>
        ///  This method invoke a stored procedure to perform SELECT by STATUS from table
        /// <see cref="MFG_PRD_FNDRY_HEADINGS"/>.
        /// </summary>
        public DataSet MFG_PRD_FNDRY_HEADERSSelectByDate(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Reads headers for one process unit and division through
            // MFG_PRD_FNDRY_HD_SELBYDATE_PRC. Although the region and method speak of dates, this
            // method sends no date value, so any date filter is applied by the procedure itself.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_FURNACE_OPERATIONS.PROCESS_UNIT_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_HD_SELBYDATE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MACHIN ID LIST

        /// <summary>
        /// This methos will invoke a stored procedure to perform SELECT by id from table
        /// <see cref="FNDRY_HEADERS".
        /// </summary>
        public DataSet MFG_PRD_FNDRY_HD_ExtPress_PRC(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Reads, through MFG_PRD_FNDRY_HD_ExtPress_PRC, the list for the entity's DIVISION_ID.
            // Unlike the other reads it has no try block and never touches the ds field. An
            // exception still propagates to the caller exactly as the bare rethrows elsewhere let
            // it.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);
            objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

            // This is the only read that returns the query result without first storing it in ds.
            return objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_HD_ExtPress_PRC");
        }
        #endregion

        #region INPUT DETAILS
        #region INSERT
        /// <summary>
        /// This methos will invoke a stored procedure to perform INSERT
        /// table in to
        /// <see cref="FNDRY_INPUT_DETAILS".
        /// </summary>
        public string MFG_PRD_FNDRY_INPUT_DETAILSInsert(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Adds one input line to a batch. The line is linked to its header by BATCH_NUMBER,
            // whereas the update and delete below send FNDRY_HEADER_ID instead, so callers must
            // fill whichever key each operation reads. The item, INPUT_QTY with UOM_ID,
            // WAREHOUSE_ID, LOCATOR_ID and DIVISION_ID come from the entity as set.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // FNDRY_INPUT_ID is sent on insert as well, so whatever value the procedure
                // expects for a new line must already be on the entity; this class generates no
                // IDs.
                objSqlHelper.CreateInParameter("PI_FNDRY_INPUT_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_INPUT_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_FURNACE_OPERATIONS.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_FURNACE_OPERATIONS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_INPUT_QTY", objBE_MFG_FURNACE_OPERATIONS.INPUT_QTY);
                // INPUT_QTY is sent with its UOM_ID, and no unit conversion happens in this class.
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_FURNACE_OPERATIONS.UOM_ID);
                objSqlHelper.CreateInParameter("PI_INPUT_REMARKS", objBE_MFG_FURNACE_OPERATIONS.INPUT_REMARKS);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_FURNACE_OPERATIONS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_MFG_FURNACE_OPERATIONS.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_FURNACE_OPERATIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_FURNACE_OPERATIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATE_DATE);

                // No stock or quantity check runs before this insert; any validation of INPUT_QTY
                // happens in the procedure or the caller, and the result string is returned as is.
                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_IN_DETLS_INSERT");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region UPDATE

        /// <summary>
        /// This methos will invoke a stored procedure to perform UPDATE on table
        /// <see cref="FNDRY_INPUT_DETAILS".
        /// </summary>
        public string MFG_PRD_FNDRY_INPUT_DETAILSUpdate(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Updates an input line selected by FNDRY_INPUT_ID. It sends FNDRY_HEADER_ID rather
            // than BATCH_NUMBER and omits DIVISION_ID and the creation audit fields, so those
            // columns receive no new values from this call.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FNDRY_INPUT_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_INPUT_ID);
                // FNDRY_HEADER_ID is used here and BATCH_NUMBER on insert, so an entity filled
                // only for the insert may lack this key.
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_FURNACE_OPERATIONS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_INPUT_QTY", objBE_MFG_FURNACE_OPERATIONS.INPUT_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_FURNACE_OPERATIONS.UOM_ID);
                objSqlHelper.CreateInParameter("PI_INPUT_REMARKS", objBE_MFG_FURNACE_OPERATIONS.INPUT_REMARKS);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_FURNACE_OPERATIONS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_MFG_FURNACE_OPERATIONS.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATE_DATE);

                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_IN_DETLS_UPDATE");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region DELETE
        /// <summary>
        /// This methos will invoke a stored procedure to perform DELETE from table
        /// <see cref="FNDRY_INPUT_DETAILS".
        /// </summary>
        public string MFG_PRD_FNDRY_INPUT_DETAILSDelete(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Removes one input line; both FNDRY_INPUT_ID and FNDRY_HEADER_ID are sent, so both
            // must be set on the entity, because neither is checked before the procedure runs.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FNDRY_INPUT_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_INPUT_ID);
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_HEADER_ID);
                // This method does not call MFG_FNDRY_INPUT_BATCH_DETAILSDelete; any related
                // allocation rows are left to the procedure or to a separate call.
                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_IN_DETLS_DELETE");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region SELECT
        /// <summary>
        /// This methos will invoke a stored procedure to perform SELECT from table
        /// <see cref="FNDRY_INPUT_DETAILS".
        /// </summary>
        public DataSet MFG_PRD_FNDRY_INPUT_DETAILSSelect(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Lists input lines for one BATCH_NUMBER. It calls the same
            // MFG_PRD_FNDRY_IN_DETLS_SELBYID procedure as MFG_PRD_FNDRY_INPUT_DETAILSSelectID,
            // which additionally sends PI_DIVISION_ID, so a change to that procedure's parameters
            // affects both methods.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_FURNACE_OPERATIONS.BATCH_NUMBER);
                
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                // Returns the DataSet unchanged and also leaves it in ds.
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_IN_DETLS_SELBYID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region SELECTBYID

        /// <summary>
        /// This methos will invoke a stored procedure to perform SELECT by id from table
        /// <see cref="FNDRY_INPUT_DETAILS".
        /// </summary>
        public DataSet MFG_PRD_FNDRY_INPUT_DETAILSSelectID(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Same procedure as the plain input select, with the entity's DIVISION_ID added to
            // BATCH_NUMBER; an unset DIVISION_ID is still passed as the property holds it.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_FURNACE_OPERATIONS.BATCH_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_IN_DETLS_SELBYID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #endregion

        #region MFG FNDRY INPUT BATCH DETAILS
        #region INSERT
        /// <summary>
        /// This methos will invoke a stored procedure to perform INSERT
        /// table in to
        /// <see cref="MFG_FNDRY_INPUT_BATCH_DETAILS".
        /// </summary>
        public string MFG_FNDRY_INPUT_BATCH_DETAILSInsert(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Inserts one row tying the furnace BATCH_NUMBER to an INPUT_BATCH_NUMBER and
            // INPUT_BATCH_ID, with ITEM_ID, ALLOCATED_QTY in PRIMARY_UOM_ID, DIVISION_ID, the
            // row's own FNDRY_INPUT_BATCH_ID and the four audit fields. As with the other inserts,
            // every key and quantity comes from the entity unchanged.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FNDRY_INPUT_BATCH_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_INPUT_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_FURNACE_OPERATIONS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_INPUT_BATCH_NUMBER", objBE_MFG_FURNACE_OPERATIONS.INPUT_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("INPUT_BATCH_ID", objBE_MFG_FURNACE_OPERATIONS.INPUT_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_FURNACE_OPERATIONS.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_ALLOCATED_QTY", objBE_MFG_FURNACE_OPERATIONS.ALLOCATED_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_MFG_FURNACE_OPERATIONS.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_FURNACE_OPERATIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_FURNACE_OPERATIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATE_DATE);
                
           
           
                // Runs the insert in MFG_PROCESS_FNDRY_PKG and returns its result string
                // untouched.
                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_FNDRY_PKG.MFG_FNDRY_IN_BATCH_DTLS_INSERT");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region UPDATE

        /// <summary>
        /// This methos will invoke a stored procedure to perform UPDATE on table
        /// <see cref="MFG_FNDRY_INPUT_BATCH_DETAILS".
        /// </summary>
        public string MFG_FNDRY_INPUT_BATCH_DETAILSUpdate(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Updates a row chosen by FNDRY_INPUT_BATCH_ID, sending FNDRY_INPUT_ID,
            // INPUT_BATCH_NUMBER and ALLOCATED_QTY. Unlike every other update here, it also passes
            // CREATED_BY and CREATION_DATE, and it calls MFG_FNDRY_INPUT_BATCH_DETAILS_UPDATE_PRC
            // without a package prefix.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FNDRY_INPUT_BATCH_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_INPUT_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_FNDRY_INPUT_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_INPUT_ID);
                objSqlHelper.CreateInParameter("PI_INPUT_BATCH_NUMBER", objBE_MFG_FURNACE_OPERATIONS.INPUT_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_ALLOCATED_QTY", objBE_MFG_FURNACE_OPERATIONS.ALLOCATED_QTY);         
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_FURNACE_OPERATIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_FURNACE_OPERATIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATE_DATE);

                 string result = objSqlHelper.ExecuteNonquery("MFG_FNDRY_INPUT_BATCH_DETAILS_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region DELETE
        /// <summary>
        /// This methos will invoke a stored procedure to perform DELETE from table
        /// <see cref="MFG_FNDRY_INPUT_BATCH_DETAILS".
        /// </summary>
        public string MFG_FNDRY_INPUT_BATCH_DETAILSDelete(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Deletes by FNDRY_INPUT_BATCH_ID alone; no batch or header key is sent with it.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FNDRY_INPUT_BATCH_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_INPUT_BATCH_ID);
                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_FNDRY_PKG.MFG_FNDRY_IN_BATCH_DTLS_DELETE");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region SELECT
        /// <summary>
        /// This methos will invoke a stored procedure to perform SELECT from table
        /// <see cref="MFG_FNDRY_INPUT_BATCH_DETAILS".
        /// </summary>
        public DataSet MFG_FNDRY_INPUT_BATCH_DETAILSSelect(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Calls MFG_FNDRY_INPUT_BATCH_DETAILS_SELECT_PRC with only the cursor: no inputs and
            // no outputs. The entity argument is never read, so any value passed for it, including
            // null, makes no difference to the query.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_FNDRY_INPUT_BATCH_DETAILS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region SELECTBYID

        /// <summary>
        /// This methos will invoke a stored procedure to perform SELECT by id from table
        /// <see cref="MFG_FNDRY_INPUT_BATCH_DETAILS".
        /// </summary>
        public DataSet MFG_FNDRY_INPUT_BATCH_DETAILSSelectID(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Reads allocation rows for one BATCH_NUMBER in one DIVISION_ID from
            // MFG_FNDRY_IN_BATCH_DTLS_SLBYID in MFG_PROCESS_FNDRY_PKG.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_FURNACE_OPERATIONS.BATCH_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_FNDRY_PKG.MFG_FNDRY_IN_BATCH_DTLS_SLBYID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #endregion

        #region OUTPUT DETAILS
        #region INSERT
        /// <summary>
        /// This methos will invoke a stored procedure to perform INSERT
        /// table in to
        /// <see cref="FNDRY_OUTPUT_DETAILS".
        /// </summary>
        public string MFG_PRD_FNDRY_OUTPUT_DETAILSInsert(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Adds one output line to a batch: ITEM_ID, OUTPUT_QTY with UOM_ID, WAREHOUSE_ID and
            // LOCATOR_ID, DIVISION_ID and the audit fields. Like the input insert, it links by
            // BATCH_NUMBER, while the output update below links by FNDRY_HEADER_ID.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // FNDRY_OUTPUT_ID is passed on insert too and must already be on the entity.
                objSqlHelper.CreateInParameter("PI_FNDRY_OUTPUT_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_OUTPUT_ID);
                
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_FURNACE_OPERATIONS.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_FURNACE_OPERATIONS.ITEM_ID);
                // OUTPUT_QTY goes with UOM_ID unconverted, and nothing here compares it with the
                // batch's input quantities.
                objSqlHelper.CreateInParameter("PI_OUTPUT_QTY", objBE_MFG_FURNACE_OPERATIONS.OUTPUT_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_FURNACE_OPERATIONS.UOM_ID);
                objSqlHelper.CreateInParameter("PI_OUTPUT_REMARKS", objBE_MFG_FURNACE_OPERATIONS.OUTPUT_REMARKS);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_FURNACE_OPERATIONS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_MFG_FURNACE_OPERATIONS.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_FURNACE_OPERATIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_FURNACE_OPERATIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATE_DATE);

                // Runs the insert in MFG_PROCESS_FNDRY_PKG and returns its string unchanged; apart
                // from an exception, that string is the caller's only result from this write.
                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_OUT_DETLS_INSERT");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region UPDATE

        /// <summary>
        /// This methos will invoke a stored procedure to perform UPDATE on table
        /// <see cref="FNDRY_OUTPUT_DETAILS".
        /// </summary>
        public string MFG_PRD_FNDRY_OUTPUT_DETAILSUpdate(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Updates an output line chosen by FNDRY_OUTPUT_ID; DIVISION_ID and the creation audit
            // fields are not sent, so this call gives them no new values.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FNDRY_OUTPUT_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_OUTPUT_ID);
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_FURNACE_OPERATIONS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_OUTPUT_QTY", objBE_MFG_FURNACE_OPERATIONS.OUTPUT_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_FURNACE_OPERATIONS.UOM_ID);
                objSqlHelper.CreateInParameter("PI_OUTPUT_REMARKS", objBE_MFG_FURNACE_OPERATIONS.OUTPUT_REMARKS);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_FURNACE_OPERATIONS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_MFG_FURNACE_OPERATIONS.LOCATOR_ID);
              
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATE_DATE);

                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_OUT_DETLS_UPDATE");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region DELETE
        /// <summary>
        /// This methos will invoke a stored procedure to perform DELETE from table
        /// <see cref="FNDRY_OUTPUT_DETAILS".
        /// </summary>
        public string MFG_PRD_FNDRY_OUTPUT_DETAILSDelete(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Deletes an output line by FNDRY_OUTPUT_ID alone; unlike the input-line and downtime
            // deletes, no FNDRY_HEADER_ID is sent.
            objSqlHelper.ClearParameters();
            try
            {
                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FNDRY_OUTPUT_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_OUTPUT_ID);
                
                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_OUT_DETLS_DELETE");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region SELECT
        /// <summary>
        /// This methos will invoke a stored procedure to perform SELECT from table
        /// <see cref="FNDRY_OUTPUT_DETAILS".
        /// </summary>
        public DataSet MFG_PRD_FNDRY_OUTPUT_DETAILSSelect(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Calls MFG_PRD_FNDRY_OUTPUT_DETAILS_SELECT_PRC with only the cursor and never reads
            // the entity argument, so the rows returned do not depend on it.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PRD_FNDRY_OUTPUT_DETAILS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region SELECTBYID

        /// <summary>
        /// This methos will invoke a stored procedure to perform SELECT by id from table
        /// <see cref="FNDRY_OUTPUT_DETAILS".
        /// </summary>
        public DataSet MFG_PRD_FNDRY_OUTPUT_DETAILSSelectID(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Reads output lines for one BATCH_NUMBER and DIVISION_ID; this is the filtered
            // counterpart of the unfiltered select above.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_FURNACE_OPERATIONS.BATCH_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_OUT_DETLS_SLBYID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #endregion

        #region DOWNTIMES DETAILS
        #region INSERT
        /// <summary>
        /// This methos will invoke a stored procedure to perform INSERT
        /// table in to
        /// <see cref="FNDRY_DOWNTIMES".
        /// </summary>
        public string MFG_PRD_FNDRY_DOWNTIMESInsert(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Records one downtime event for a batch with DOWNTIME_ID, DOWNTIME_CODE, START_TIME,
            // END_TIME, DURATION_MINS and DOWNTIME_DESC. DURATION_MINS is sent as given and is not
            // derived from the two times here: for a stop from 10:00 to 10:45 the caller must set
            // 45 itself, or the stored duration will not match the interval.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FOUNDRY_DOWNTIME_ID", objBE_MFG_FURNACE_OPERATIONS.FOUNDRY_DOWNTIME_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_FURNACE_OPERATIONS.BATCH_NUMBER);
                // Both DOWNTIME_ID and DOWNTIME_CODE are sent, and nothing here checks that they
                // refer to the same downtime entry.
                objSqlHelper.CreateInParameter("PI_DOWNTIME_ID", objBE_MFG_FURNACE_OPERATIONS.DOWNTIME_ID);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_CODE", objBE_MFG_FURNACE_OPERATIONS.DOWNTIME_CODE);
                objSqlHelper.CreateInParameter("PI_START_TIME", objBE_MFG_FURNACE_OPERATIONS.START_TIME);
                objSqlHelper.CreateInParameter("PI_END_TIME", objBE_MFG_FURNACE_OPERATIONS.END_TIME);
                objSqlHelper.CreateInParameter("PI_DURATION_MINS", objBE_MFG_FURNACE_OPERATIONS.DURATION_MINS);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_DESC", objBE_MFG_FURNACE_OPERATIONS.DOWNTIME_DESC);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_FURNACE_OPERATIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_FURNACE_OPERATIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATE_DATE);

                // The result from MFG_PRD_FNDRY_DTIME_INS_PRC is returned as is.
                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_DTIME_INS_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region UPDATE

        /// <summary>
        /// This methos will invoke a stored procedure to perform UPDATE on table
        /// <see cref="FNDRY_DOWNTIMES".
        /// </summary>
        public string MFG_PRD_FNDRY_DOWNTIMESUpdate(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Updates a downtime chosen by FOUNDRY_DOWNTIME_ID under FNDRY_HEADER_ID, omitting
            // DIVISION_ID and the creation audit fields. It calls
            // MFG_PRD_FNDRY_DOWNTIMES_UPDATE_PRC without a package prefix, while insert and delete
            // use MFG_PROCESS_FNDRY_PKG.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FOUNDRY_DOWNTIME_ID", objBE_MFG_FURNACE_OPERATIONS.FOUNDRY_DOWNTIME_ID);
                // The downtime update keys the parent by FNDRY_HEADER_ID, while the insert above
                // uses BATCH_NUMBER.
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_ID", objBE_MFG_FURNACE_OPERATIONS.DOWNTIME_ID);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_CODE", objBE_MFG_FURNACE_OPERATIONS.DOWNTIME_CODE);
                objSqlHelper.CreateInParameter("PI_START_TIME", objBE_MFG_FURNACE_OPERATIONS.START_TIME);
                objSqlHelper.CreateInParameter("PI_END_TIME", objBE_MFG_FURNACE_OPERATIONS.END_TIME);
                objSqlHelper.CreateInParameter("PI_DURATION_MINS", objBE_MFG_FURNACE_OPERATIONS.DURATION_MINS);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_DESC", objBE_MFG_FURNACE_OPERATIONS.DOWNTIME_DESC);
             
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATE_DATE);

                string result = objSqlHelper.ExecuteNonquery("MFG_PRD_FNDRY_DOWNTIMES_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region DELETE
        /// <summary>
        /// This methos will invoke a stored procedure to perform DELETE from table
        /// <see cref="FNDRY_DOWNTIMES".
        /// </summary>
        public string MFG_PRD_FNDRY_DOWNTIMESDelete(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Removes one downtime; FOUNDRY_DOWNTIME_ID and FNDRY_HEADER_ID are both sent, and
            // both must be set.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FOUNDRY_DOWNTIME_ID", objBE_MFG_FURNACE_OPERATIONS.FOUNDRY_DOWNTIME_ID);
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_HEADER_ID);
                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_DTIME_DEL_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region SELECT
        /// <summary>
        /// This methos will invoke a stored procedure to perform SELECT from table
        /// <see cref="FNDRY_DOWNTIMES".
        /// </summary>
        public DataSet MFG_PRD_FNDRY_DOWNTIMESSelect(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Runs MFG_PRD_FNDRY_DOWNTIMES_SELECT_PRC with the cursor only; the entity argument is
            // never read.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PRD_FNDRY_DOWNTIMES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region SELECTBYID

        /// <summary>
        /// This methos will invoke a stored procedure to perform SELECT by id from table
        /// <see cref="FNDRY_DOWNTIMES".
        /// </summary>
        public DataSet MFG_PRD_FNDRY_DOWNTIMESSelectID(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Reads downtimes for one BATCH_NUMBER and DIVISION_ID through
            // MFG_FNDRY_DTIME_SELBYID_PRC.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_FURNACE_OPERATIONS.BATCH_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_FNDRY_PKG.MFG_FNDRY_DTIME_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #endregion

        #region PARAMETERS DETAILS
        #region INSERT
        /// <summary>
        /// This methos will invoke a stored procedure to perform INSERT
        /// table in to
        /// <see cref="FNDRY_PARAMETERS".
        /// </summary>
        public string MFG_PRD_FNDRY_PARAMETERSInsert(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Stores one process parameter row for a batch: PROCESS_PARM_ID and PROCESS_UNIT_ID,
            // the UOM_ID, the LOWER_LIMIT_VALUE, UPPER_LIMIT_VALUE and TARGET_VALUE, and the
            // ACTUAL_VALUE. The actual value is not compared with the limits here: with limits 680
            // and 720 and an actual value of 740, the row is still sent unchanged, so any
            // out-of-range handling belongs to the procedure or the caller.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FNDRY_PARM_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_PARM_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_FURNACE_OPERATIONS.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_ID", objBE_MFG_FURNACE_OPERATIONS.PROCESS_PARM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_FURNACE_OPERATIONS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_FURNACE_OPERATIONS.UOM_ID);
                objSqlHelper.CreateInParameter("PI_LOWER_LIMIT_VALUE", objBE_MFG_FURNACE_OPERATIONS.LOWER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_UPPER_LIMIT_VALUE", objBE_MFG_FURNACE_OPERATIONS.UPPER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MFG_FURNACE_OPERATIONS.TARGET_VALUE);
                objSqlHelper.CreateInParameter("PI_ACTUAL_VALUE", objBE_MFG_FURNACE_OPERATIONS.ACTUAL_VALUE);
                objSqlHelper.CreateInParameter("PI_PARM_REMARKS", objBE_MFG_FURNACE_OPERATIONS.PARM_REMARKS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_FURNACE_OPERATIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_FURNACE_OPERATIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATE_DATE);

                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_PARAM_INS_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region UPDATE

        /// <summary>
        /// This methos will invoke a stored procedure to perform UPDATE on table
        /// <see cref="FNDRY_PARAMETERS".
        /// </summary>
        public string MFG_PRD_FNDRY_PARAMETERSUpdate(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Updates a parameter row chosen by FNDRY_PARM_ID, sending FNDRY_HEADER_ID instead of
            // BATCH_NUMBER and leaving out DIVISION_ID and the creation audit fields.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FNDRY_PARM_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_PARM_ID);
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_ID", objBE_MFG_FURNACE_OPERATIONS.PROCESS_PARM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_FURNACE_OPERATIONS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_FURNACE_OPERATIONS.UOM_ID);
                objSqlHelper.CreateInParameter("PI_LOWER_LIMIT_VALUE", objBE_MFG_FURNACE_OPERATIONS.LOWER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_UPPER_LIMIT_VALUE", objBE_MFG_FURNACE_OPERATIONS.UPPER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MFG_FURNACE_OPERATIONS.TARGET_VALUE);
                objSqlHelper.CreateInParameter("PI_ACTUAL_VALUE", objBE_MFG_FURNACE_OPERATIONS.ACTUAL_VALUE);
                objSqlHelper.CreateInParameter("PI_PARM_REMARKS", objBE_MFG_FURNACE_OPERATIONS.PARM_REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_FURNACE_OPERATIONS.LAST_UPDATE_DATE);

                string result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_FNDRY_PKG.MFG_PRD_FNDRY_PARAM_UPD_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region DELETE
        /// <summary>
        /// This methos will invoke a stored procedure to perform DELETE from table
        /// <see cref="FNDRY_PARAMETERS".
        /// </summary>
        public string MFG_PRD_FNDRY_PARAMETERSDelete(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Deletes a parameter row by FNDRY_PARM_ID only, through
            // MFG_PRD_FNDRY_PARAMETERS_DELETE_PRC, which is named without a package prefix.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FNDRY_PARM_ID", objBE_MFG_FURNACE_OPERATIONS.FNDRY_PARM_ID);
                string result = objSqlHelper.ExecuteNonquery("MFG_PRD_FNDRY_PARAMETERS_DELETE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region SELECT
        /// <summary>
        /// This methos will invoke a stored procedure to perform SELECT from table
        /// <see cref="FNDRY_PARAMETERS".
        /// </summary>
        public DataSet MFG_PRD_FNDRY_PARAMETERSSelect(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Calls MFG_PRD_FNDRY_PARAMETERS_SELECT_PRC with only the cursor; the entity argument
            // has no effect on it.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PRD_FNDRY_PARAMETERS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region SELECTBYID

        /// <summary>
        /// This methos will invoke a stored procedure to perform SELECT by id from table
        /// <see cref="FNDRY_PARAMETERS".
        /// </summary>
        public DataSet MFG_PRD_FNDRY_PARAMETERSSelectID(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            // Reads parameter rows for one BATCH_NUMBER and DIVISION_ID from
            // MFG_FNDRY_PARAM_SELBYID_PRC in MFG_PROCESS_FNDRY_PKG.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_FURNACE_OPERATIONS.BATCH_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_FNDRY_PKG.MFG_FNDRY_PARAM_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #endregion

        #region INVENTORY DETAILS
        /// <summary>
        /// Runs INV_FNDRY_REC_PROCESSING_PRC in INV_STOCK_PROCESSING_PKG for one document, sending
        /// FUNCTION_ID, DIVISION_ID and the entity's DOC_NUMBER. It uses the shared objSqlHelper
        /// like the writes, so it can be called between BeginTransation and CommitTransaction in
        /// the same transaction as the header and detail writes.
        /// </summary>
        public string INV_STOCK_PROCESSING_PRC(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // FUNCTION_ID is forwarded unchanged; this class sets no value for it, so the
                // caller must fill it before the call.
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_MFG_FURNACE_OPERATIONS.FUNCTION_ID);                
                // The entity property is DOC_NUMBER while the parameter is PI_DOC_HEADER; keep
                // that pairing when changing either side.
                objSqlHelper.CreateInParameter("PI_DOC_HEADER", objBE_MFG_FURNACE_OPERATIONS.DOC_NUMBER);                
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);
                // The procedure's string is returned unchanged, like the other writes.
                string result = objSqlHelper.ExecuteNonquery("INV_STOCK_PROCESSING_PKG.INV_FNDRY_REC_PROCESSING_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region ON HAND DETAILS

        
        /// <summary>
        /// Looks up on-hand stock for one ITEM_ID at a LOCATOR_ID and WAREHOUSE_ID within a
        /// DIVISION_ID through INV_ONHAND_STOCK_DETAILS_PKG. It registers no output parameters,
        /// only the four inputs and the cursor, and like the other reads it runs on its own new
        /// helper rather than objSqlHelper.
        /// </summary>
        public DataSet INV_ONHAND_ITEM_ID_PRC(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // All four filters are sent even when unset, so a caller must fill each property
                // for the lookup it wants.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_FURNACE_OPERATIONS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_LOCATOR_ID", objBE_MFG_FURNACE_OPERATIONS.LOCATOR_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_FURNACE_OPERATIONS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FURNACE_OPERATIONS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                // The DataSet comes back unchecked; an item with no stock at that location may
                // yield an empty result that the caller must handle.
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_ITEM_ID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region FURNACE OPERATION  DETAILS
        /// <summary>
        /// Returns furnace-operation report rows for the FROM_DATE to TO_DATE period from
        /// MFG_REPORTS_PKG. No division or unit is sent. A FROM_DATE later than TO_DATE is neither
        /// swapped nor rejected here; the procedure receives both dates exactly as set.
        /// </summary>
        public DataSet MFG_FUR_OPR_SEL_BY_PERIOD_PRC(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // FROM_DATE and TO_DATE are separate entity properties from the PRD_START_DATE and
                // PRD_END_DATE used by the header reads, so a caller must set these two for the
                // reports.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_FURNACE_OPERATIONS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_FURNACE_OPERATIONS.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_FUR_OPR_SEL_BY_PERIOD_PRC");
                // The result goes back unchecked; an empty period still yields whatever DataSet
                // ExecuteQuery builds.
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MELT SUMMARY  DETAILS
        /// <summary>
        /// Melt-summary counterpart of the period report above, with the same inputs and outputs
        /// but a different procedure in MFG_REPORTS_PKG.
        /// </summary>
        public DataSet MFG_MELT_SUM_SEL_BY_PERIOD_PRC(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // These outputs are registered but, as with every read, not returned to the
                // caller.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_FURNACE_OPERATIONS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_FURNACE_OPERATIONS.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_MELT_SUM_SEL_BY_PERIOD_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        /// <summary>
        /// This methos will BeginTransation
        /// <see cref="SQL_TRAN".      
        /// </summary>
        public void BeginTransation()
        {
            // Starts a transaction on the shared objSqlHelper. A grouped save runs
            // BeginTransation, then one or more write methods, then CommitTransaction, or
            // RollBackTransaction if any of them throws. The write methods only rethrow, so that
            // rollback must be done in the caller's catch.
            objSqlHelper.BeginTransation();
        }
        /// <summary>
        /// This methos will Commit
        /// <see cref="SQL_TRAN".      
        /// </summary>
        public void CommitTransaction()
        {
            // Commits through objSqlHelper.Commit; what happens when no transaction was begun is
            // up to SQLHelper.
            objSqlHelper.Commit();
        }
        /// <summary>
        /// This methos will Rollback
        /// <see cref="SQL_TRAN".      
        /// </summary>
        public void RollBackTransaction()
        {
            // Rolls back through objSqlHelper.Rollback; the reads use their own SqlHelperNonStatic
            // objects and are not issued through this helper.
            objSqlHelper.Rollback();
        }

    }

}
