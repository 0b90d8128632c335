/*
 * Turns the fields of a BE_MFG_PRODUCTION_WORKBENCH object into named parameters for stored
 * procedures and runs them; one method takes a BE_MFG_TESTCERTIFICATE_ALLOYS object instead. The
 * procedures live in the MFG_PROCESS_WORKBENCH, MFG_REPORTS_PKG, INV_STOCK_PROCESSING_PKG and
 * INV_ONHAND_STOCK_DETAILS_PKG packages. Methods that return a string build their parameters on
 * the shared objSqlHelper field and hand back whatever ExecuteNonquery returns. Methods that
 * return a DataSet, and the one that returns a DataTable, build on a new SqlHelperNonStatic per
 * call, add a cursor parameter after the inputs and keep the ExecuteQuery result in the ds field.
 * Every method rethrows any exception unchanged, so all error handling rests with the caller.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.OleDb;
using System.Data.SqlClient;
using ERPApp.DAL;
namespace ERPApp.DAL
{
    /// <summary>
    /// Holds no data beyond the two fields below, and each public method makes exactly one
    /// procedure call without depending on any other method having run first. Input names carry a
    /// PI_ prefix and the error-buffer and return-code outputs a PO_ prefix. A few inputs are
    /// passed unprefixed: PROC_ORD_INPUT_LINE_ID, DIVISION_ID in the coil history call, and
    /// PROCESS_UNIT_ID and PROCESS_UNIT_NAME in two reads. Child-row inserts name their order by
    /// PROCESS_ORDER_NUM. The matching updates and deletes, and the input-line, parameter, downtime
    /// and consumption selects, use PROC_ORD_HEADER_ID instead, so callers need both values.
    /// </summary>
    public class DAL_MFG_PRODUCTION_WORKBENCH
    {
        /// <summary>
        /// Used by every method that returns a string. Each of them calls ClearParameters on it
        /// first, then adds its own parameters, then calls ExecuteNonquery, so the parameter set
        /// for one call sits on this object until that execute runs. For that reason, write calls
        /// on one DAL instance need to run one after another. The value is taken from
        /// SQLHelper.getSQLHelperClassInstance when the DAL object is constructed.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Every read method reassigns this field: first to an empty DataSet, then to the
        /// ExecuteQuery result. After a call it therefore holds the last result this instance
        /// fetched. If ExecuteQuery throws, the field keeps the empty DataSet from the failed call
        /// rather than an earlier result. Write methods never touch it, and the annealing report
        /// stores the whole DataSet here even though it returns only one table.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Report read over a date range. It sends FROM_DATE and TO_DATE and returns the cursor
        /// result as a DataSet. Like every read in the class, it builds its parameters on its own
        /// SqlHelperNonStatic instead of the shared objSqlHelper field, so the shared field is left
        /// alone by reads.
        /// </summary>
        public DataSet MFG_COIL_RECOVERY_SELECT_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // The field is reset before the try block, so if anything below throws, ds holds this
            // empty DataSet rather than the previous call's result.
            ds = new DataSet();
            try
            {
                // The two output parameters are registered before any input. Every method in the
                // class that registers them keeps this order, with OUT1 and OUT2 as their second
                // arguments.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                // Here, as in every read method of the class, the cursor parameter is registered
                // after all the inputs.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure called is MFG_COIL_RECOVER_SELECT_PRC, without the Y in the
                // method's name, so search the database package for that spelling when tracing
                // this call.
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_COIL_RECOVER_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts a process-order header in one ExecuteNonquery call with 30 inputs after the two
        /// outputs. The inputs cover identity and numbering, schedule links, process unit and
        /// process, shift and production window, the supervisor, operator and shift in-charge,
        /// status, two transaction types, the charge number and all four audit columns. Values go
        /// to the procedure exactly as the BE object holds them. Nothing is defaulted or checked
        /// here, so an unset property reaches the procedure in whatever form the BE class gives it.
        /// </summary>
        public string MFG_PROC_ORD_HEADERSInsert(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            // Called before any parameter is added, as in every write method, because objSqlHelper
            // is the same object for all of them.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRODUCTION_WORKBENCH.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ORDER_NUM", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ORDER_NUM);
                objSqlHelper.CreateInParameter("PI_PRD_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.PRD_TYPE);
                objSqlHelper.CreateInParameter("PI_SCH_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.SCH_TYPE);
                objSqlHelper.CreateInParameter("PI_PROC_SCH_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_SCH_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_CASTER_SCH_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.CASTER_SCH_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SCH_LINE_ID", objBE_MFG_PRODUCTION_WORKBENCH.SCH_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_NAME", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_NAME);
                objSqlHelper.CreateInParameter("PI_PRD_SHIFT", objBE_MFG_PRODUCTION_WORKBENCH.PRD_SHIFT);
                objSqlHelper.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_PRODUCTION_WORKBENCH.PRD_START_DATE);
                objSqlHelper.CreateInParameter("PI_PRD_END_DATE", objBE_MFG_PRODUCTION_WORKBENCH.PRD_END_DATE);
                // The duration is passed as supplied and is not worked out here from
                // PRD_START_DATE and PRD_END_DATE. For a run from 08:00 to 16:30 the caller must
                // set 510 itself. The update method below behaves the same way.
                objSqlHelper.CreateInParameter("PI_TOTAL_DURATION_MINS", objBE_MFG_PRODUCTION_WORKBENCH.TOTAL_DURATION_MINS);
                objSqlHelper.CreateInParameter("PI_SUPERVISOR_ID", objBE_MFG_PRODUCTION_WORKBENCH.SUPERVISOR_ID);
                objSqlHelper.CreateInParameter("PI_SUPERVISOR_NAME", objBE_MFG_PRODUCTION_WORKBENCH.SUPERVISOR_NAME);
                objSqlHelper.CreateInParameter("PI_OPERATOR_ID", objBE_MFG_PRODUCTION_WORKBENCH.OPERATOR_ID);
                objSqlHelper.CreateInParameter("PI_OPERATOR_NAME", objBE_MFG_PRODUCTION_WORKBENCH.OPERATOR_NAME);
                objSqlHelper.CreateInParameter("PI_SHIFT_INCHARGE_ID", objBE_MFG_PRODUCTION_WORKBENCH.SHIFT_INCHARGE_ID);
                objSqlHelper.CreateInParameter("PI_INCHARGE_NAME", objBE_MFG_PRODUCTION_WORKBENCH.INCHARGE_NAME);
                // Of the two methods that send whole header rows, only this insert passes
                // PI_PROC_ORD_STATUS. To change status alone, together with the header id, use
                // MFG_PROC_ORD_HDRS_UPD_ORD_PRC.
                objSqlHelper.CreateInParameter("PI_PROC_ORD_STATUS", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_STATUS);
                objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.TRANS_TYPE);
                objSqlHelper.CreateInParameter("PI_CONS_TRANS_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.CONS_TRANS_TYPE);
                objSqlHelper.CreateInParameter("PI_CHARGE_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.CHARGE_NUMBER);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PRODUCTION_WORKBENCH.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATE_DATE);
                // The string from ExecuteNonquery is returned untouched. This method does not
                // inspect it, so any success or error signal the string carries has to be read by
                // the caller.
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_ORD_HEADERS_INS_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace. This
                // catch therefore changes nothing compared with having no try block, and the same
                // holds for every method in the class.
                throw;
            }
        }


        /// <summary>
        /// Updates a header chosen by PI_PROC_ORD_HEADER_ID. Unlike the insert, it does not send
        /// DIVISION_ID, PROC_ORD_STATUS, TRANS_TYPE, CONS_TRANS_TYPE, CREATED_BY or CREATION_DATE,
        /// so this method cannot change those. Every other header field, including
        /// PROCESS_ORDER_NUM, is sent from the BE object whatever it holds. The object should
        /// therefore carry the full current header, not only the edited fields.
        /// </summary>
        public string MFG_PROC_ORD_HEADERS_UPD_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The row is identified by the header id. PROCESS_ORDER_NUM, sent next, is one of
                // the updatable values here, not a second key.
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ORDER_NUM", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ORDER_NUM);
                objSqlHelper.CreateInParameter("PI_PRD_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.PRD_TYPE);
                objSqlHelper.CreateInParameter("PI_SCH_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.SCH_TYPE);
                objSqlHelper.CreateInParameter("PI_PROC_SCH_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_SCH_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_CASTER_SCH_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.CASTER_SCH_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SCH_LINE_ID", objBE_MFG_PRODUCTION_WORKBENCH.SCH_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_NAME", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_NAME);
                objSqlHelper.CreateInParameter("PI_PRD_SHIFT", objBE_MFG_PRODUCTION_WORKBENCH.PRD_SHIFT);
                objSqlHelper.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_PRODUCTION_WORKBENCH.PRD_START_DATE);
                objSqlHelper.CreateInParameter("PI_PRD_END_DATE", objBE_MFG_PRODUCTION_WORKBENCH.PRD_END_DATE);
                objSqlHelper.CreateInParameter("PI_TOTAL_DURATION_MINS", objBE_MFG_PRODUCTION_WORKBENCH.TOTAL_DURATION_MINS);
                objSqlHelper.CreateInParameter("PI_SUPERVISOR_ID", objBE_MFG_PRODUCTION_WORKBENCH.SUPERVISOR_ID);
                objSqlHelper.CreateInParameter("PI_SUPERVISOR_NAME", objBE_MFG_PRODUCTION_WORKBENCH.SUPERVISOR_NAME);
                objSqlHelper.CreateInParameter("PI_OPERATOR_ID", objBE_MFG_PRODUCTION_WORKBENCH.OPERATOR_ID);
                objSqlHelper.CreateInParameter("PI_OPERATOR_NAME", objBE_MFG_PRODUCTION_WORKBENCH.OPERATOR_NAME);
                objSqlHelper.CreateInParameter("PI_SHIFT_INCHARGE_ID", objBE_MFG_PRODUCTION_WORKBENCH.SHIFT_INCHARGE_ID);
                objSqlHelper.CreateInParameter("PI_INCHARGE_NAME", objBE_MFG_PRODUCTION_WORKBENCH.INCHARGE_NAME);
                objSqlHelper.CreateInParameter("PI_CHARGE_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.CHARGE_NUMBER);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATE_DATE);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_ORD_HEADERS_UPD_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up data by coil number alone. Only COILNO is sent, with no date or division
        /// filter, and the cursor result comes back as a DataSet.
        /// </summary>
        public DataSet mfg_coil_no_prc(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The parameter name here and the procedure name below are lower case, unlike the
                // rest of the class, and both are passed exactly as written.
                objSqlHelperNonStatic.CreateInParameter("pi_coilno", objBE_MFG_PRODUCTION_WORKBENCH.COILNO);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.mfg_coil_no_prc");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Uses the same parameter shape as the coil recovery report: two outputs, FROM_DATE,
        /// TO_DATE, then the cursor. Only the procedure differs, and its name is in mixed case.
        /// </summary>
        public DataSet MFG_PRD_Online_status_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_PRD_Online_status_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Sends just CHAR_64 and BATCH_ID to PROC_UPDATE_INV_BATCHES_PRC. CHAR_64 is one of the
        /// numbered characteristic properties that the input-line and output-line methods also
        /// pass. If a caller reuses one BE object, whatever it set there for those methods is what
        /// this call sends.
        /// </summary>
        public string PROC_UPDATE_INV_BATCHES_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_64);
                // The batch id is the only identifier sent. No header, line or division id goes
                // with it.
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MFG_PRODUCTION_WORKBENCH.BATCH_ID);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.PROC_UPDATE_INV_BATCHES_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Changes the status of one header. PROC_ORD_HEADER_ID picks the row and PROC_ORD_STATUS
        /// carries the new value. It is the only call here that sends header status without any
        /// other header field.
        /// </summary>
        public string MFG_PROC_ORD_HDRS_UPD_ORD_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PROC_ORD_STATUS", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_STATUS);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_ORD_HDRS_UPD_ORD_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes a header by PROC_ORD_HEADER_ID alone. Input lines, output lines, parameters,
        /// downtimes and consumption lines each have their own delete method that takes a row id
        /// plus the header id. This call passes nothing about those rows, so what happens to them
        /// is decided by the procedure.
        /// </summary>
        public string MFG_PROC_ORD_HEADERS_DEL_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_ORD_HEADERS_DEL_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists headers for one process unit within a date range and status. Unlike most reports,
        /// it registers no PO_VC_ERRORBUF or PO_RETCODE outputs: only the four inputs and the
        /// cursor. Keep this set in step with the procedure's parameter list if either one changes.
        /// </summary>
        public DataSet MFG_PROC_ORD_HEADERSSelectByProcessUnit(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_UNIT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PROC_ORD_STATUS", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_STATUS);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_WORKBENCH.PROC_ORD_HDRS_SELBYPROCID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Searches order numbers by date range, process and division, through the reports package
        /// rather than MFG_PROCESS_WORKBENCH. DIVISION_ID is the last input, after PROCESS_ID.
        /// </summary>
        public DataSet MFG_ORDER_NUM_SRH_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRODUCTION_WORKBENCH.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_ORDER_NUM_SRH_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Inserts one input line for the order named by PROCESS_ORDER_NUM; the header id is not
        /// sent. It passes 89 inputs after the two outputs: 15 for line identity, item, batch,
        /// warehouse, locator, and primary and secondary quantities with their units; then 70
        /// characteristic values; then the four audit columns. All are taken straight from the BE
        /// object.
        /// </summary>
        public string MFG_PROC_ORD_INPUT_LINESInsert(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROC_ORD_INPUT_LINE_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_INPUT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ORDER_NUM", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ORDER_NUM);
                objSqlHelper.CreateInParameter("PI_SCH_LINE_ID", objBE_MFG_PRODUCTION_WORKBENCH.SCH_LINE_ID);
                objSqlHelper.CreateInParameter("PI_INPUT_LINE_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.INPUT_LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_PRODUCTION_DATE", objBE_MFG_PRODUCTION_WORKBENCH.PRODUCTION_DATE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_PRODUCTION_WORKBENCH.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_PRODUCTION_WORKBENCH.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_INPUT_BATCH_ID", objBE_MFG_PRODUCTION_WORKBENCH.INPUT_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_INPUT_BATCH_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.INPUT_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_PRODUCTION_WORKBENCH.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_MFG_PRODUCTION_WORKBENCH.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_MFG_PRODUCTION_WORKBENCH.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MFG_PRODUCTION_WORKBENCH.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_MFG_PRODUCTION_WORKBENCH.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_MFG_PRODUCTION_WORKBENCH.SECONDARY_QTY);
                // The 70 characteristic parameters run from PI_CHAR_TYPE through PI_CHAR_PCS_PKTS
                // (30 named ones) and then PI_CHAR_51 to PI_CHAR_90 (40 numbered ones). The
                // output-line insert and update send the same block in the same order, so keep all
                // three in step when adding or removing a characteristic.
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_PCS_PKTS);
                // The numbered values are passed through without interpretation. Two of them are
                // also sent elsewhere under other names: CHAR_51 becomes PI_BATCH_STATUS in
                // MFG_QUALITY_CLEARANCE_PRC, and CHAR_64 goes to PROC_UPDATE_INV_BATCHES_PRC.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_90);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PRODUCTION_WORKBENCH.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATE_DATE);
                // The procedure is MFG_PROC_INPT_LINES_INSERT_PRC, whose spelling differs from
                // this method's name.
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_INPT_LINES_INSERT_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes one input line, identified by its own line id together with the header id.
        /// </summary>
        public string MFG_PROC_ORD_INPT_LINES_DEL_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // This input name has no PI_ prefix, unlike PI_PROC_ORD_HEADER_ID on the next line
                // and unlike PI_PROC_ORD_INPUT_LINE_ID in the insert.
                objSqlHelper.CreateInParameter("PROC_ORD_INPUT_LINE_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_INPUT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_INPT_LINES_DEL_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches input lines by PROC_ORD_HEADER_ID, registering only that id and the cursor, with
        /// no outputs. The insert above takes PROCESS_ORDER_NUM instead, so a caller that has just
        /// inserted lines needs the header id to read them back.
        /// </summary>
        public DataSet MFG_PROC_INPT_LINES_SELID_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_WORKBENCH.MFG_PROC_INPT_LINES_SELID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts one output line for the order named by PROCESS_ORDER_NUM, with 108 inputs after
        /// the two outputs. They cover: line and division ids; output and demand type; pass number
        /// and pass window; item and batch (both id and number); quantities with units; warehouse
        /// and locator; TDC code; quality result and remarks; next process and unit; routing, sales
        /// order and release links; customer; packing; line status and remarks; the 70
        /// characteristics; the audit columns; and three batch-lineage values at the end.
        /// </summary>
        public string MFG_PROC_ORD_OUTPUT_LINESInsert(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROC_ORD_OUTPUT_LINE_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_OUTPUT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRODUCTION_WORKBENCH.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ORDER_NUM", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ORDER_NUM);
                objSqlHelper.CreateInParameter("PI_OUTPUT_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.OUTPUT_TYPE);
                objSqlHelper.CreateInParameter("PI_DEMAND_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.DEMAND_TYPE);
                objSqlHelper.CreateInParameter("PI_PASS_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.PASS_NUMBER);
                objSqlHelper.CreateInParameter("PI_PASS_START_DATE", objBE_MFG_PRODUCTION_WORKBENCH.PASS_START_DATE);
                objSqlHelper.CreateInParameter("PI_PASS_END_DATE", objBE_MFG_PRODUCTION_WORKBENCH.PASS_END_DATE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_PRODUCTION_WORKBENCH.ITEM_ID);
                // Both batch id and batch number are sent here. The update below sends only the
                // number.
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MFG_PRODUCTION_WORKBENCH.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_MFG_PRODUCTION_WORKBENCH.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MFG_PRODUCTION_WORKBENCH.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_MFG_PRODUCTION_WORKBENCH.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_MFG_PRODUCTION_WORKBENCH.SECONDARY_QTY);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_PRODUCTION_WORKBENCH.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_MFG_PRODUCTION_WORKBENCH.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MFG_PRODUCTION_WORKBENCH.TDC_CODE);
                // FINAL_QLTY_RESULT and QLTY_REMARKS are sent only by this insert.
                // MFG_PROC_ORD_OPT_LINES_UPD_PRC does not pass them, so they cannot be changed
                // through that method.
                objSqlHelper.CreateInParameter("PI_FINAL_QLTY_RESULT", objBE_MFG_PRODUCTION_WORKBENCH.FINAL_QLTY_RESULT);
                objSqlHelper.CreateInParameter("PI_QLTY_REMARKS", objBE_MFG_PRODUCTION_WORKBENCH.QLTY_REMARKS);
                objSqlHelper.CreateInParameter("PI_NEXT_PROCESS_ID", objBE_MFG_PRODUCTION_WORKBENCH.NEXT_PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_NEXT_PROCESS_UNIT_ID", objBE_MFG_PRODUCTION_WORKBENCH.NEXT_PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_ROUTING_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.ROUTING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MFG_PRODUCTION_WORKBENCH.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_RELEASE_ORDER_ID", objBE_MFG_PRODUCTION_WORKBENCH.RELEASE_ORDER_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_PRODUCTION_WORKBENCH.CUST_ID);
                objSqlHelper.CreateInParameter("PI_PACKING_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.PACKING_TYPE);
                objSqlHelper.CreateInParameter("PI_LINE_OP_STATUS", objBE_MFG_PRODUCTION_WORKBENCH.LINE_OP_STATUS);
                objSqlHelper.CreateInParameter("PI_LINE_OP_REMARKS", objBE_MFG_PRODUCTION_WORKBENCH.LINE_OP_REMARKS);
                // This is the same 70-parameter characteristic block as in the input-line insert,
                // in the same order.
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_PCS_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_90);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PRODUCTION_WORKBENCH.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATE_DATE);
                // These three come after the audit columns rather than with the other batch
                // fields. PARENT_BATCH_ID and PARENT_BATCH_NUMBER are sent only here, while
                // FNDRY_BATCH_NUMBER is also sent by the update.
                objSqlHelper.CreateInParameter("PI_FNDRY_BATCH_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.FNDRY_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_PARENT_BATCH_ID", objBE_MFG_PRODUCTION_WORKBENCH.PARENT_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_PARENT_BATCH_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.PARENT_BATCH_NUMBER);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_ORD_OPT_LINES_INS_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Updates one output line, chosen by PROC_ORD_OUTPUT_LINE_ID with PROC_ORD_HEADER_ID.
        /// Compared with the insert, it does not send DIVISION_ID, PROCESS_ORDER_NUM, BATCH_ID,
        /// FINAL_QLTY_RESULT, QLTY_REMARKS, the two parent batch values or the creation audit
        /// columns. All remaining fields, including the 70 characteristics, are sent from the BE
        /// object as they stand, so load the full current line before changing any of it.
        /// </summary>
        public string MFG_PROC_ORD_OPT_LINES_UPD_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROC_ORD_OUTPUT_LINE_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_OUTPUT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_OUTPUT_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.OUTPUT_TYPE);
                objSqlHelper.CreateInParameter("PI_DEMAND_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.DEMAND_TYPE);
                objSqlHelper.CreateInParameter("PI_PASS_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.PASS_NUMBER);
                objSqlHelper.CreateInParameter("PI_PASS_START_DATE", objBE_MFG_PRODUCTION_WORKBENCH.PASS_START_DATE);
                objSqlHelper.CreateInParameter("PI_PASS_END_DATE", objBE_MFG_PRODUCTION_WORKBENCH.PASS_END_DATE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_PRODUCTION_WORKBENCH.ITEM_ID);
                // Only the batch number is passed here. BATCH_ID reaches the database through the
                // three status-update methods below, not through this update.
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_MFG_PRODUCTION_WORKBENCH.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MFG_PRODUCTION_WORKBENCH.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_MFG_PRODUCTION_WORKBENCH.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_MFG_PRODUCTION_WORKBENCH.SECONDARY_QTY);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_PRODUCTION_WORKBENCH.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_MFG_PRODUCTION_WORKBENCH.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MFG_PRODUCTION_WORKBENCH.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_NEXT_PROCESS_ID", objBE_MFG_PRODUCTION_WORKBENCH.NEXT_PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_NEXT_PROCESS_UNIT_ID", objBE_MFG_PRODUCTION_WORKBENCH.NEXT_PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_ROUTING_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.ROUTING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MFG_PRODUCTION_WORKBENCH.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_RELEASE_ORDER_ID", objBE_MFG_PRODUCTION_WORKBENCH.RELEASE_ORDER_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_PRODUCTION_WORKBENCH.CUST_ID);
                objSqlHelper.CreateInParameter("PI_PACKING_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.PACKING_TYPE);
                objSqlHelper.CreateInParameter("PI_LINE_OP_STATUS", objBE_MFG_PRODUCTION_WORKBENCH.LINE_OP_STATUS);
                objSqlHelper.CreateInParameter("PI_LINE_OP_REMARKS", objBE_MFG_PRODUCTION_WORKBENCH.LINE_OP_REMARKS);
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_PCS_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_90);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATE_DATE);
                // FNDRY_BATCH_NUMBER is the last input and comes after the audit columns, as it
                // does in the insert. The parent batch values that follow it in the insert are not
                // sent.
                objSqlHelper.CreateInParameter("PI_FNDRY_BATCH_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.FNDRY_BATCH_NUMBER);

                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_ORD_OPT_LINES_UPD_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sets the status of one output line, given its line id, PASS_NUMBER and BATCH_ID. Of the
        /// three output-line status methods, only this one sends the pass number.
        /// PROC_ORD_OPT_LINES_CASUPD_PRC sends line id, status and batch id, and
        /// PROC_ORD_OPT_LINESTS_UPD_PRC adds the header id to those. All three have identical C#
        /// signatures, so choose by the procedure and the parameters it needs.
        /// </summary>
        public string PROC_OPT_LINES_STS_UPD_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROC_ORD_OUTPUT_LINE_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_OUTPUT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PASS_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.PASS_NUMBER);
                objSqlHelper.CreateInParameter("PI_LINE_OP_STATUS", objBE_MFG_PRODUCTION_WORKBENCH.LINE_OP_STATUS);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MFG_PRODUCTION_WORKBENCH.BATCH_ID);
                // The procedure is PROC_ORD_OPT_LINES_STSUPD_PRC, which differs from the method's
                // name.
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.PROC_ORD_OPT_LINES_STSUPD_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Three-value status update: output line id, LINE_OP_STATUS and BATCH_ID, sent without a
        /// pass number or header id.
        /// </summary>
        public string PROC_ORD_OPT_LINES_CASUPD_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROC_ORD_OUTPUT_LINE_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_OUTPUT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_LINE_OP_STATUS", objBE_MFG_PRODUCTION_WORKBENCH.LINE_OP_STATUS);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MFG_PRODUCTION_WORKBENCH.BATCH_ID);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.PROC_ORD_OPT_LINES_CASUPD_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Four-value status update. PROC_ORD_HEADER_ID is registered first, ahead of the output
        /// line id, status and batch id.
        /// </summary>
        public string PROC_ORD_OPT_LINESTS_UPD_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PROC_ORD_OUTPUT_LINE_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_OUTPUT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_LINE_OP_STATUS", objBE_MFG_PRODUCTION_WORKBENCH.LINE_OP_STATUS);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MFG_PRODUCTION_WORKBENCH.BATCH_ID);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.PROC_ORD_OPT_LINESTS_UPD_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes an output line by its own id plus the header id, registered in that order.
        /// </summary>
        public string MFG_PROC_ORD_OPT_LINES_DEL_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROC_ORD_OUTPUT_LINE_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_OUTPUT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_ORD_OPT_LINES_DEL_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends only BATCH_NUMBER along with the two outputs. The method does not turn the result
        /// into a flag, so whatever the procedure reports about that batch number reaches the
        /// caller only through the returned string.
        /// </summary>
        public string PROC_OPT_LINES_CHKDUP_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.BATCH_NUMBER);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.PROC_OPT_LINES_CHKDUP_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Same as the check above, plus PROC_ORD_OUTPUT_LINE_ID registered after BATCH_NUMBER. The
        /// outputs and the string return work the same way.
        /// </summary>
        public string PROC_OPT_LINES_CHKDUP_UPDPRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_PROC_ORD_OUTPUT_LINE_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_OUTPUT_LINE_ID);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.PROC_OPT_LINES_CHKDUP_UPDPRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads output lines by PROCESS_ORDER_NUM, with no outputs registered. This method and the
        /// next two have identical parameter lists and differ only in the procedure they call.
        /// </summary>
        public DataSet MFG_PROC_OPT_LINES_SELID_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_ORDER_NUM", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ORDER_NUM);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_WORKBENCH.MFG_PROC_OPT_LINES_SELID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same single input as the read above, but calls PROC_OPT_LINES_SELBYID_PRC. Despite
        /// "BYID" in its name, it sends the order number, not an id.
        /// </summary>
        public DataSet PROC_OPT_LINES_SELBYID_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_ORDER_NUM", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ORDER_NUM);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_WORKBENCH.PROC_OPT_LINES_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The third order-number read of output lines, calling MFG_PROC_OPT_LINES_SELSEC_PRC with
        /// the same single input and cursor.
        /// </summary>
        public DataSet MFG_PROC_OPT_LINES_SELSEC_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_ORDER_NUM", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ORDER_NUM);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_WORKBENCH.MFG_PROC_OPT_LINES_SELSEC_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts one process-parameter reading for the order named by PROCESS_ORDER_NUM: lower
        /// and upper limits, target and actual values with their unit, remarks and audit columns.
        /// ACTUAL_VALUE is not compared with the limits here, so an actual of 12 against limits of
        /// 5 to 10 is sent just as a value of 7 would be.
        /// </summary>
        public string MFG_PROC_ORD_PARAMETERSInsert(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROC_PARM_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_PARM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_PARM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ORDER_NUM", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ORDER_NUM);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_PRODUCTION_WORKBENCH.UOM_ID);
                objSqlHelper.CreateInParameter("PI_LOWER_LIMIT_VALUE", objBE_MFG_PRODUCTION_WORKBENCH.LOWER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_UPPER_LIMIT_VALUE", objBE_MFG_PRODUCTION_WORKBENCH.UPPER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MFG_PRODUCTION_WORKBENCH.TARGET_VALUE);
                objSqlHelper.CreateInParameter("PI_ACTUAL_VALUE", objBE_MFG_PRODUCTION_WORKBENCH.ACTUAL_VALUE);
                objSqlHelper.CreateInParameter("PI_PARM_REMARKS", objBE_MFG_PRODUCTION_WORKBENCH.PARM_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PRODUCTION_WORKBENCH.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATE_DATE);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_ORD_PARM_INSERT_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates a parameter row by PROC_PARM_ID and PROC_ORD_HEADER_ID. It sends the same values
        /// as the insert except PROCESS_ORDER_NUM and the creation audit columns.
        /// </summary>
        public string MFG_PROC_ORD_PARM_UPDATE_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROC_PARM_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_PARM_ID);
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_PARM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_PRODUCTION_WORKBENCH.UOM_ID);
                objSqlHelper.CreateInParameter("PI_LOWER_LIMIT_VALUE", objBE_MFG_PRODUCTION_WORKBENCH.LOWER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_UPPER_LIMIT_VALUE", objBE_MFG_PRODUCTION_WORKBENCH.UPPER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MFG_PRODUCTION_WORKBENCH.TARGET_VALUE);
                objSqlHelper.CreateInParameter("PI_ACTUAL_VALUE", objBE_MFG_PRODUCTION_WORKBENCH.ACTUAL_VALUE);
                objSqlHelper.CreateInParameter("PI_PARM_REMARKS", objBE_MFG_PRODUCTION_WORKBENCH.PARM_REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATE_DATE);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_ORD_PARM_UPDATE_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Deletes a parameter row, identified by PROC_PARM_ID together with PROC_ORD_HEADER_ID.
        /// </summary>
        public string MFG_PROC_ORD_PARM_DELETE_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROC_PARM_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_PARM_ID);
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_ORD_PARM_DELETE_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns the parameter rows for one header id, with no outputs registered.
        /// </summary>
        public DataSet MFG_PROC_ORD_PARM_SELBYID_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_WORKBENCH.MFG_PROC_ORD_PARM_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Inserts a downtime entry for the order named by PROCESS_ORDER_NUM. CASTER_DOWNTIME_ID
        /// goes as the row id, followed by the downtime id and code, start, end, duration,
        /// description and the audit columns, with DOWNTIME_DATE last.
        /// </summary>
        public string MFG_PROC_ORD_DOWNTIMESInsert(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CASTER_DOWNTIME_ID", objBE_MFG_PRODUCTION_WORKBENCH.CASTER_DOWNTIME_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ORDER_NUM", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ORDER_NUM);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_ID", objBE_MFG_PRODUCTION_WORKBENCH.DOWNTIME_ID);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_CODE", objBE_MFG_PRODUCTION_WORKBENCH.DOWNTIME_CODE);
                objSqlHelper.CreateInParameter("PI_START_TIME", objBE_MFG_PRODUCTION_WORKBENCH.START_TIME);
                objSqlHelper.CreateInParameter("PI_END_TIME", objBE_MFG_PRODUCTION_WORKBENCH.END_TIME);
                // The duration is passed as supplied and is not computed from START_TIME and
                // END_TIME. For a stop from 14:10 to 14:55 the caller must set 45 itself, and a
                // mismatch among the three values is sent on unchanged.
                objSqlHelper.CreateInParameter("PI_DURATION_MINS", objBE_MFG_PRODUCTION_WORKBENCH.DURATION_MINS);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_DESC", objBE_MFG_PRODUCTION_WORKBENCH.DOWNTIME_DESC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PRODUCTION_WORKBENCH.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATE_DATE);
                // DOWNTIME_DATE follows the audit columns, in both this insert and the update.
                objSqlHelper.CreateInParameter("PI_DOWNTIME_DATE", objBE_MFG_PRODUCTION_WORKBENCH.DOWNTIME_DATE);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_ORD_DOWNTIMES_INS_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates a downtime entry by CASTER_DOWNTIME_ID and PROC_ORD_HEADER_ID. It sends the same
        /// values as the insert except PROCESS_ORDER_NUM and the creation audit columns, again with
        /// DOWNTIME_DATE last.
        /// </summary>
        public string MFG_PROC_ORD_DOWNTIMES_UPD_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CASTER_DOWNTIME_ID", objBE_MFG_PRODUCTION_WORKBENCH.CASTER_DOWNTIME_ID);
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_ID", objBE_MFG_PRODUCTION_WORKBENCH.DOWNTIME_ID);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_CODE", objBE_MFG_PRODUCTION_WORKBENCH.DOWNTIME_CODE);
                objSqlHelper.CreateInParameter("PI_START_TIME", objBE_MFG_PRODUCTION_WORKBENCH.START_TIME);
                objSqlHelper.CreateInParameter("PI_END_TIME", objBE_MFG_PRODUCTION_WORKBENCH.END_TIME);
                objSqlHelper.CreateInParameter("PI_DURATION_MINS", objBE_MFG_PRODUCTION_WORKBENCH.DURATION_MINS);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_DESC", objBE_MFG_PRODUCTION_WORKBENCH.DOWNTIME_DESC);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DOWNTIME_DATE", objBE_MFG_PRODUCTION_WORKBENCH.DOWNTIME_DATE);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_ORD_DOWNTIMES_UPD_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Deletes one downtime entry by its id and the header id.
        /// </summary>
        public string MFG_PROC_ORD_DOWNTIMES_DEL_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CASTER_DOWNTIME_ID", objBE_MFG_PRODUCTION_WORKBENCH.CASTER_DOWNTIME_ID);
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_ORD_DOWNTIMES_DEL_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns the downtimes for one header id, with no outputs registered.
        /// </summary>
        public DataSet MFG_PROC_DOWNTIMES_SELID_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_WORKBENCH.MFG_PROC_DOWNTIMES_SELID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts a consumption line for the order named by PROCESS_ORDER_NUM: item type and id,
        /// LOT_CONTROL_FLG, quantity with primary and secondary units, remarks, warehouse, locator
        /// and audit columns. The remarks parameter is spelled PI_CONSUMPTION_REMAKS, matching the
        /// BE property, and must keep that spelling.
        /// </summary>
        public string MFG_PROC_ORD_CONS_LINESInsert(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROC_CONSUMPTION_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_CONSUMPTION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ORDER_NUM", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ORDER_NUM);
                objSqlHelper.CreateInParameter("PI_ITEM_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.ITEM_TYPE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_PRODUCTION_WORKBENCH.ITEM_ID);
                // The lot-control flag is forwarded as the BE object holds it. No lot or batch
                // number is sent by this insert.
                objSqlHelper.CreateInParameter("PI_LOT_CONTROL_FLG", objBE_MFG_PRODUCTION_WORKBENCH.LOT_CONTROL_FLG);
                objSqlHelper.CreateInParameter("PI_CONSUMPTION_QTY", objBE_MFG_PRODUCTION_WORKBENCH.CONSUMPTION_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_PRODUCTION_WORKBENCH.UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_MFG_PRODUCTION_WORKBENCH.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_MFG_PRODUCTION_WORKBENCH.SECONDARY_QTY);
                objSqlHelper.CreateInParameter("PI_CONSUMPTION_REMAKS", objBE_MFG_PRODUCTION_WORKBENCH.CONSUMPTION_REMAKS);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_PRODUCTION_WORKBENCH.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_MFG_PRODUCTION_WORKBENCH.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PRODUCTION_WORKBENCH.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATE_DATE);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_CONS_LINES_INS_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Updates a consumption line by PROC_CONSUMPTION_ID and PROC_ORD_HEADER_ID. It sends the
        /// insert's values except PROCESS_ORDER_NUM and the creation audit columns.
        /// </summary>
        public string MFG_PROC_CONS_LINES_UPD_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROC_CONSUMPTION_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_CONSUMPTION_ID);
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_TYPE", objBE_MFG_PRODUCTION_WORKBENCH.ITEM_TYPE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_PRODUCTION_WORKBENCH.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_LOT_CONTROL_FLG", objBE_MFG_PRODUCTION_WORKBENCH.LOT_CONTROL_FLG);
                objSqlHelper.CreateInParameter("PI_CONSUMPTION_QTY", objBE_MFG_PRODUCTION_WORKBENCH.CONSUMPTION_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_PRODUCTION_WORKBENCH.UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_MFG_PRODUCTION_WORKBENCH.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_MFG_PRODUCTION_WORKBENCH.SECONDARY_QTY);
                objSqlHelper.CreateInParameter("PI_CONSUMPTION_REMAKS", objBE_MFG_PRODUCTION_WORKBENCH.CONSUMPTION_REMAKS);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_PRODUCTION_WORKBENCH.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_MFG_PRODUCTION_WORKBENCH.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRODUCTION_WORKBENCH.LAST_UPDATE_DATE);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_CONS_LINES_UPD_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes a consumption line by its consumption id and the header id.
        /// </summary>
        public string MFG_PROC_CONS_LINES_DEL_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROC_CONSUMPTION_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_CONSUMPTION_ID);
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_PROC_CONS_LINES_DEL_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the consumption lines for one header, with no outputs registered.
        /// </summary>
        public DataSet MFG_PROC_CONS_LINES_SELID_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROC_ORD_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_WORKBENCH.MFG_PROC_CONS_LINES_SELID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Lists process units for one user id. It is a read that calls MFG_PROCESS_WORKBENCH
        /// rather than the reports package and, unlike most selects in that package here, it
        /// registers the two outputs.
        /// </summary>
        public DataSet SEC_SELECTPROCESSUNITBYUSER(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_USER_ID", objBE_MFG_PRODUCTION_WORKBENCH.USER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_WORKBENCH.SEC_PROCESSUNIT_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs INV_STOCK_PROCESSING_PKG.INV_PROD_REC_PROCESSING_PRC for one document, identified
        /// by FUNCTION_ID, DOC_NUMBER and DIVISION_ID. Like the other writes, it goes through the
        /// shared objSqlHelper and returns the ExecuteNonquery string unread.
        /// </summary>
        public string INV_STOCK_PROCESSING_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_MFG_PRODUCTION_WORKBENCH.FUNCTION_ID);
                // The BE property is DOC_NUMBER but the parameter is PI_DOC_HEADER. The value is
                // passed under that name without any conversion.
                objSqlHelper.CreateInParameter("PI_DOC_HEADER", objBE_MFG_PRODUCTION_WORKBENCH.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRODUCTION_WORKBENCH.DIVISION_ID);
                string returnValue = objSqlHelper.ExecuteNonquery("INV_STOCK_PROCESSING_PKG.INV_PROD_REC_PROCESSING_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the same three document inputs as the stock-processing call, plus
        /// CREATE_UPDATE_FLAG sent as PI_CREATE_UPDATE. The procedure lives in
        /// MFG_PROCESS_WORKBENCH, not in the inventory package.
        /// </summary>
        public string INV_STOCK_RESERVATION_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_MFG_PRODUCTION_WORKBENCH.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_HEADER", objBE_MFG_PRODUCTION_WORKBENCH.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRODUCTION_WORKBENCH.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATE_UPDATE", objBE_MFG_PRODUCTION_WORKBENCH.CREATE_UPDATE_FLAG);
                string returnValue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_WORKBENCH.MFG_INV_STOCK_RESERVATION_PRC");
                return returnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads on-hand stock for one item at a locator, warehouse and division from
        /// INV_ONHAND_STOCK_DETAILS_PKG. It registers no outputs, only the four inputs and the
        /// cursor.
        /// </summary>
        public DataSet INV_ONHAND_ITEM_ID_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_PRODUCTION_WORKBENCH.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_LOCATOR_ID", objBE_MFG_PRODUCTION_WORKBENCH.LOCATOR_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_PRODUCTION_WORKBENCH.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRODUCTION_WORKBENCH.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_ITEM_ID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //..Report......................................................
        public DataSet MFG_CAST_SCH_SEL_BY_PERIOD_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            // Casting-schedule report for a date range. It sends only FROM_DATE and TO_DATE, with
            // no process or division filter.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_CAST_SCH_SEL_BY_PERIOD_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Slug report filtered by date range and then PROCESS_ID, in that order.
        /// </summary>
        public DataSet MFG_PRD_SLUG_SEL_BY_PERIOD_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_PRD_SLUG_SEL_BY_PERIOD_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Casting-production report with the same three inputs as the slug report; only the
        /// procedure differs.
        /// </summary>
        public DataSet MFG_CAST_PRD_SEL_BY_PERIOD_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_CAST_PRD_SEL_BY_PERIOD_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// WIP report whose inputs start with WAREHOUSE_ID and NEXT_PROCESS_ID and end with the
        /// date range, reversing the other period reports, which put the dates first.
        /// </summary>
        public DataSet MFG_WIP_Report_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_PRODUCTION_WORKBENCH.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_NEXT_PROCESS_ID", objBE_MFG_PRODUCTION_WORKBENCH.NEXT_PROCESS_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_WIP_REPORT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Quality clearance report filtered by date range, process, process unit, warehouse and
        /// batch status.
        /// </summary>
        public DataSet MFG_QUALITY_CLEARANCE_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_UNIT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_PRODUCTION_WORKBENCH.WAREHOUSE_ID);
                // The batch status is read from CHAR_51, the first numbered characteristic
                // property, so a caller must put the status filter there.
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_STATUS", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_51);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_QUALITY_CLEARANCE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reservation report with no inputs at all, just the two outputs and the cursor. The BE
        /// argument is never read, so even null would be accepted.
        /// </summary>
        public DataSet MFG_RESERVATION_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_RESERVATION_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Downtime report filtered by date range and PROCESS_ID.
        /// </summary>
        public DataSet MFG_DOWNTIME_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_DOWNTIME_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Consumption report with the same three inputs as the downtime report.
        /// </summary>
        public DataSet MFG_CONSUMPTION_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_CONSUMPTION_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Annealing report for one process and process order over a time window. It returns only
        /// the first table of the result, while the full DataSet still lands in the ds field.
        /// </summary>
        public DataTable MFG_ANNEALING_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_ORDER_NUM", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ORDER_NUM);
                // The window comes from PRD_START_DATE and PRD_END_DATE, not from FROM_DATE and
                // TO_DATE as in the other period reports.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.PRD_START_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.PRD_END_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_ANNEALING_PRC");
                // If ExecuteQuery returns a DataSet with no tables, indexing Tables[0] throws
                // IndexOutOfRangeException, which the catch below passes on to the caller.
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Production summary report for a date range.
        /// </summary>
        public DataSet MFG_PROD_SUMM_SEL_BY_PERIOD_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name uses SUM, not the SUMM in the method's name.
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_PROD_SUM_SEL_BY_PERIOD_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Scheduling report with the same four inputs as MFG_ORDER_NUM_SRH_PRC: date range,
        /// process and division.
        /// </summary>
        public DataSet MFG_SCHEDULING_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRODUCTION_WORKBENCH.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_SCHEDULING_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Recovery report by date range only. It calls a different procedure from the coil
        /// recovery select at the top, although both take the same inputs.
        /// </summary>
        public DataSet MFG_RECOVERY_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_RECOVERY_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Coil history for one batch number within one division.
        /// </summary>
        public DataSet MFG_COIL_HISTORY_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_PRODUCTION_WORKBENCH.BATCH_NUMBER);
                // The division is passed under the unprefixed name DIVISION_ID, unlike
                // PI_DIVISION_ID everywhere else in the class.
                objSqlHelperNonStatic.CreateInParameter("DIVISION_ID", objBE_MFG_PRODUCTION_WORKBENCH.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_COIL_HISTORY_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Output lines for a process unit on a production date, read from MFG_PROCESS_WORKBENCH
        /// with the two outputs registered.
        /// </summary>
        public DataSet MFG_PROC_OPT_LINES_BYSTS_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // Both process-unit parameters are passed unprefixed. The date is
                // PI_PRODUCTION_DATE and is filled from FROM_DATE; TO_DATE is not used.
                objSqlHelperNonStatic.CreateInParameter("PROCESS_UNIT_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_UNIT_ID);
                objSqlHelperNonStatic.CreateInParameter("PROCESS_UNIT_NAME", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_UNIT_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_PRODUCTION_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_WORKBENCH.MFG_PROC_OPT_LINES_BYSTS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// The only method that takes BE_MFG_TESTCERTIFICATE_ALLOYS rather than the workbench BE
        /// object.
        /// </summary>
        public DataSet MFG_TESTCERTIFICATE_SEL_PRC(BE_MFG_TESTCERTIFICATE_ALLOYS objBE_MFG_TESTCERTIFICATE_ALLOYS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // OTHERS is sent under the name PROCESS_UNIT_ID and TC_ALLOY_ID under
                // PROCESS_UNIT_NAME, the same names that MFG_PROC_OPT_LINES_BYSTS_PRC uses. The
                // values go to the procedure by these names as written.
                objSqlHelperNonStatic.CreateInParameter("PROCESS_UNIT_ID", objBE_MFG_TESTCERTIFICATE_ALLOYS.OTHERS);
                objSqlHelperNonStatic.CreateInParameter("PROCESS_UNIT_NAME", objBE_MFG_TESTCERTIFICATE_ALLOYS.TC_ALLOY_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The cursor parameter is registered a second time with the same arguments. The
                // DataSet is returned as ExecuteQuery builds it, without picking out a table.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_TESTCERTIFICATE_SEL_PRC");


                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Mechanical properties lookup filtered by grade, temper and thickness.
        /// </summary>
        public DataSet MFG_PRD_MECHANICAL_PROPERTIES_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The three filters come from the characteristic properties CHAR_GRADE,
                // CHAR_TEMPER and CHAR_THICK, sent under the shorter names PI_GRADE, PI_TEMPER and
                // PI_THICK.
                objSqlHelperNonStatic.CreateInParameter("PI_GRADE", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_GRADE);
                objSqlHelperNonStatic.CreateInParameter("PI_TEMPER", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_TEMPER);
                objSqlHelperNonStatic.CreateInParameter("PI_THICK", objBE_MFG_PRODUCTION_WORKBENCH.CHAR_THICK);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.MFG_MECHANICAL_PROPERTIES_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
