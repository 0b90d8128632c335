/*
 * Reads and writes heat-treatment data through procedures in the MFG_FO_HEAT_TREATMENT_PKG
 * package. Most methods copy fields of a BE_MFG_FO_HEAT_TREATMENT object into named procedure
 * parameters and run one procedure. The three report methods use a local helper and a local
 * DataSet and return only the first table. The six lookup methods assign the class's ds field and
 * return the whole DataSet. Insert and update use the instance from getSQLHelperClassInstance,
 * send the same parameter list apart from two audit fields, and return ExecuteNonquery's string;
 * every catch block rethrows.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Its one DataSet field, ds, is assigned by the lookup methods. The report methods declare a
    /// local ds that hides the field inside those methods, so they never change it.
    /// </summary>
    public class DAL_MFG_FO_HEAT_TREATMENT
    {
        #region FO HEAT TREATMENT REPORT SCREEN
        //FO_INSPECTION_REPORT
        private DataSet ds;
        /// <summary>
        /// Inspection report for a division and a date range; only ds.Tables[0] is returned, so any
        /// further result tables are dropped before reaching the caller.
        /// </summary>
        public DataTable FO_INSPECTION_REPORT(BE_MFG_FO_HEAT_TREATMENT objBE_BE_MFG_FO_HEAT_TREATMENT)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // This local hides the class field, so this method leaves the field untouched. The new
            // empty DataSet is replaced by ExecuteQuery's result before it is read.
            DataSet ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_FO_HEAT_TREATMENT.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_BE_MFG_FO_HEAT_TREATMENT.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_BE_MFG_FO_HEAT_TREATMENT.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.FO_INSPECTION_REPORT");
                // If ExecuteQuery returns a DataSet with no tables, indexing Tables[0] throws
                // IndexOutOfRangeException instead of yielding an empty table.
                return ds.Tables[0];
            }

            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace, so this handler adds
                // nothing and failures reach the caller unchanged.
                throw;
            }
        }

        /// <summary>
        /// Sends the same three inputs as FO_INSPECTION_REPORT; only the procedure differs, and the
        /// first-table rule is the same.
        /// </summary>
        public DataTable FO_UNIT_CHART_REPORT(BE_MFG_FO_HEAT_TREATMENT objBE_BE_MFG_FO_HEAT_TREATMENT)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_FO_HEAT_TREATMENT.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_BE_MFG_FO_HEAT_TREATMENT.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_BE_MFG_FO_HEAT_TREATMENT.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.FO_UNIT_CHART_REPORT");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Adds OperationType, sent as PI_OP_TYPE, to the division and date filters used by the
        /// other two reports.
        /// </summary>
        public DataTable MFG_FO_HEAT_TREAT_REPORT(BE_MFG_FO_HEAT_TREATMENT objBE_BE_MFG_FO_HEAT_TREATMENT)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_FO_HEAT_TREATMENT.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_BE_MFG_FO_HEAT_TREATMENT.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_BE_MFG_FO_HEAT_TREATMENT.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_OP_TYPE", objBE_BE_MFG_FO_HEAT_TREATMENT.OperationType);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.MFG_FO_HEAT_TREAT_REPORT");
                return ds.Tables[0];
            }

            catch (Exception)
            {
                throw;
            }
        }

        #endregion
        #region FO HEAT TREATMENT SCREEN

        //MFG_FO_OPERATIONTYPE
        public DataSet MFG_FO_OPERATIONTYPE(BE_MFG_FO_HEAT_TREATMENT objbe_BE_MFG_FO_HEAT_TREATMENT)
        {
            // The local is named objSqlHelper but typed SqlHelperNonStatic. It hides the class's
            // SQLHelper field of the same name, so this lookup never touches that shared instance.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Assigns the class field ds, unlike the report methods, so after a successful call
            // the field holds this lookup's result.
            ds = new DataSet();
            try
            {
                // CODE gets a fixed empty string rather than a value from the business object, as
                // in most lookups here.
                objSqlHelper.CreateInParameter("CODE", "");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.DIVISION_ID);
                // This method and MFG_FO_PLANTCODE pass MIS as both cursor arguments, while the
                // section and program lookups pass an empty second argument.
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.MFG_FO_OPERATIONTYPE_SELECT");
                return ds;
            }
            catch (Exception error)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends the same inputs as MFG_FO_OPERATIONTYPE but runs the plant-code procedure.
        /// </summary>
        public DataSet MFG_FO_PLANTCODE(BE_MFG_FO_HEAT_TREATMENT objbe_BE_MFG_FO_HEAT_TREATMENT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("CODE", "");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.MFG_FO_PLANTCODE_SELECT");
                return ds;
            }
            catch (Exception error)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends only the cursor parameter, with no CODE or division input, so no field of the
        /// business object reaches the procedure.
        /// </summary>
        public DataSet MFG_FO_PLANTCODE1(BE_MFG_FO_HEAT_TREATMENT objbe_BE_MFG_FO_HEAT_TREATMENT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.MFG_FO_PLANTCODE_SELECT1");
                return ds;
            }
            catch (Exception error)
            {
                throw;
            }
        }


        /// <summary>
        /// Filters by item code and tool code within a division. It runs
        /// MFG_FO_SECTION_DIENO_SELECT, whose name differs from this method's.
        /// </summary>
        public DataSet MFG_FO_SECTION_DIE_SELECT(BE_MFG_FO_HEAT_TREATMENT objbe_BE_MFG_FO_HEAT_TREATMENT)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("CODE", "");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objbe_BE_MFG_FO_HEAT_TREATMENT.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objbe_BE_MFG_FO_HEAT_TREATMENT.TOOL_CODE);
                objSqlHelper.CreateCursorParameter("MIS", "");
                ds = objSqlHelper.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.MFG_FO_SECTION_DIENO_SELECT");
                return ds;
            }
            catch (Exception error)
            {
                throw;
            }
        }
        /// <summary>
        /// A date-ranged variant: it sends a tool code plus FROM_DATE and TO_DATE, and no item
        /// code.
        /// </summary>
        public DataSet MFG_FO_SECTION_DIENOPRO_SELECT(BE_MFG_FO_HEAT_TREATMENT objbe_BE_MFG_FO_HEAT_TREATMENT)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("CODE", "");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objbe_BE_MFG_FO_HEAT_TREATMENT.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objbe_BE_MFG_FO_HEAT_TREATMENT.TO_DATE);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objbe_BE_MFG_FO_HEAT_TREATMENT.TOOL_CODE);
                objSqlHelper.CreateCursorParameter("MIS", "");
                ds = objSqlHelper.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.MFG_FO_SECTION_DIENOPRO_SELECT");
                return ds;
            }
            catch (Exception error)
            {
                throw;
            }
        }

        //MFG_HEAT_TRETMENT_INSERT
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Saves one heat-treatment record. Several parameters draw on properties with other names:
        /// PlantCode feeds FO_PROCESS_UNIT_ID, SectionNo feeds FO_ITEM_ID, Temperature feeds
        /// FO_NUMBER_OF_TEMPERING and VerifiedValue feeds FO_CREATED_BY.
        /// </summary>
        public string MFG_FO_HEAT_TRETMENT_INSERT(BE_MFG_FO_HEAT_TREATMENT objbe_BE_MFG_FO_HEAT_TREATMENT)
        {
            // A local of the same type hides the class field; both are obtained from
            // getSQLHelperClassInstance.
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("FO_PROGRAME_NO", objbe_BE_MFG_FO_HEAT_TREATMENT.ProgramNo);
                objSqlHelper.CreateInParameter("FO_DIE_NUMBER", objbe_BE_MFG_FO_HEAT_TREATMENT.DieToolNo);
                objSqlHelper.CreateInParameter("FO_PROCESS_UNIT_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.PlantCode);
                objSqlHelper.CreateInParameter("FO_DESCRIPTION", objbe_BE_MFG_FO_HEAT_TREATMENT.Description);
                objSqlHelper.CreateInParameter("FO_HARDNESS", objbe_BE_MFG_FO_HEAT_TREATMENT.Hardness);
                objSqlHelper.CreateInParameter("FO_NUMBER_OF_TEMPERING", objbe_BE_MFG_FO_HEAT_TREATMENT.Temperature);
                objSqlHelper.CreateInParameter("FO_REMARKS", objbe_BE_MFG_FO_HEAT_TREATMENT.Remarks);
                // FO_HARDNESSHEAT_FLAG is fixed at "P" in both the insert and the update, whatever
                // the business object holds.
                objSqlHelper.CreateInParameter("FO_HARDNESSHEAT_FLAG", "P");
                objSqlHelper.CreateInParameter("FO_ITEM_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.SectionNo);
                // FO_OPERATION_FLAGV2 here and FO_CREATED_DATE below are sent as empty strings and
                // are not read from the business object.
                objSqlHelper.CreateInParameter("FO_OPERATION_FLAGV2", "");
                // Two operation inputs go in: OperationType as FO_OPERATION_ID here and
                // OPERATION_TYPE as FO_OPERATION_TYPE below. They are separate properties, so the
                // caller has to set each of them.
                objSqlHelper.CreateInParameter("FO_OPERATION_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.OperationType);
                objSqlHelper.CreateInParameter("FO_QUANTITY", objbe_BE_MFG_FO_HEAT_TREATMENT.Quantity);
                objSqlHelper.CreateInParameter("FO_RECEIPT_DATED", objbe_BE_MFG_FO_HEAT_TREATMENT.ReceiptDate);
                objSqlHelper.CreateInParameter("FO_CREATED_BY", objbe_BE_MFG_FO_HEAT_TREATMENT.VerifiedValue);
                objSqlHelper.CreateInParameter("FO_CREATED_DATE", "");
                objSqlHelper.CreateInParameter("FO_PROGRAME_DATE", objbe_BE_MFG_FO_HEAT_TREATMENT.HeatDate);
                objSqlHelper.CreateInParameter("FO_RECEIVED_BY", objbe_BE_MFG_FO_HEAT_TREATMENT.RECEIVED_BY);
                objSqlHelper.CreateInParameter("FO_PROGRAM_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.PROGRAM_ID);
                objSqlHelper.CreateInParameter("FO_DIVISION_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.DIVISION_ID);
                objSqlHelper.CreateInParameter("FO_OPERATION_TYPE", objbe_BE_MFG_FO_HEAT_TREATMENT.OPERATION_TYPE);
                objSqlHelper.CreateInParameter("FO_TOOL_TYPE_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("FO_TOOL_TYPE_CODE", objbe_BE_MFG_FO_HEAT_TREATMENT.TOOL_TYPE_CODE);

                // The tool header, tool code and active-flag values come last, in the same order
                // as in the update.
                objSqlHelper.CreateInParameter("FO_TOOL_HEADER_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.TOOL_HEADER_ID);
                objSqlHelper.CreateInParameter("FO_TOOL_CODE", objbe_BE_MFG_FO_HEAT_TREATMENT.TOOL_CODE);
                objSqlHelper.CreateInParameter("FO_ACTIVE_FLAG", objbe_BE_MFG_FO_HEAT_TREATMENT.ACTIVE_FLAG);
                objSqlHelper.CreateInParameter("FO_ACTIVE_FLAG_DATE", objbe_BE_MFG_FO_HEAT_TREATMENT.ACTIVE_FLAG_DATE);
                // Returns the string ExecuteNonquery gives back; a failure raised during the call
                // is rethrown, not turned into a return value.
                return objSqlHelper.ExecuteNonquery("MFG_FO_HEAT_TREATMENT_PKG.MFG_FO_HEAT_TREATMENT_INSERT");
            }
            catch (Exception error)
            {
                throw;
            }
        }

        //MFG_HEAT_TRETMENT_UPDATE
        public string MFG_FO_HEAT_TRETMENT_UPDATE(BE_MFG_FO_HEAT_TREATMENT objbe_BE_MFG_FO_HEAT_TREATMENT)
        {
            // Apart from the two audit parameters and the procedure name, this sends the same
            // inputs in the same order as MFG_FO_HEAT_TRETMENT_INSERT, so keep the two lists
            // aligned when changing either one.
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("FO_PROGRAME_NO", objbe_BE_MFG_FO_HEAT_TREATMENT.ProgramNo);
                objSqlHelper.CreateInParameter("FO_DIE_NUMBER", objbe_BE_MFG_FO_HEAT_TREATMENT.DieToolNo);
                objSqlHelper.CreateInParameter("FO_PROCESS_UNIT_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.PlantCode);
                objSqlHelper.CreateInParameter("FO_DESCRIPTION", objbe_BE_MFG_FO_HEAT_TREATMENT.Description);
                objSqlHelper.CreateInParameter("FO_HARDNESS", objbe_BE_MFG_FO_HEAT_TREATMENT.Hardness);
                objSqlHelper.CreateInParameter("FO_NUMBER_OF_TEMPERING", objbe_BE_MFG_FO_HEAT_TREATMENT.Temperature);
                objSqlHelper.CreateInParameter("FO_REMARKS", objbe_BE_MFG_FO_HEAT_TREATMENT.Remarks);
                objSqlHelper.CreateInParameter("FO_HARDNESSHEAT_FLAG", "P");
                objSqlHelper.CreateInParameter("FO_ITEM_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.SectionNo);
                objSqlHelper.CreateInParameter("FO_OPERATION_FLAGV2", "");
                objSqlHelper.CreateInParameter("FO_OPERATION_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.OperationType);
                objSqlHelper.CreateInParameter("FO_QUANTITY", objbe_BE_MFG_FO_HEAT_TREATMENT.Quantity);
                objSqlHelper.CreateInParameter("FO_RECEIPT_DATED", objbe_BE_MFG_FO_HEAT_TREATMENT.ReceiptDate);
                // VerifiedValue, which the insert sends as the creator, is sent here as the last
                // updater, and FO_LAST_UPDATE_DATE is an empty string.
                objSqlHelper.CreateInParameter("FO_LAST_UPDATED_BY", objbe_BE_MFG_FO_HEAT_TREATMENT.VerifiedValue);
                objSqlHelper.CreateInParameter("FO_LAST_UPDATE_DATE", "");
                objSqlHelper.CreateInParameter("FO_PROGRAME_DATE", objbe_BE_MFG_FO_HEAT_TREATMENT.HeatDate);
                objSqlHelper.CreateInParameter("FO_RECEIVED_BY", objbe_BE_MFG_FO_HEAT_TREATMENT.RECEIVED_BY);
                objSqlHelper.CreateInParameter("FO_PROGRAM_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.PROGRAM_ID);
                objSqlHelper.CreateInParameter("FO_DIVISION_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.DIVISION_ID);
                objSqlHelper.CreateInParameter("FO_OPERATION_TYPE", objbe_BE_MFG_FO_HEAT_TREATMENT.OPERATION_TYPE);
                objSqlHelper.CreateInParameter("FO_TOOL_TYPE_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("FO_TOOL_TYPE_CODE", objbe_BE_MFG_FO_HEAT_TREATMENT.TOOL_TYPE_CODE);

                objSqlHelper.CreateInParameter("FO_TOOL_HEADER_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.TOOL_HEADER_ID);
                objSqlHelper.CreateInParameter("FO_TOOL_CODE", objbe_BE_MFG_FO_HEAT_TREATMENT.TOOL_CODE);
                objSqlHelper.CreateInParameter("FO_ACTIVE_FLAG", objbe_BE_MFG_FO_HEAT_TREATMENT.ACTIVE_FLAG);
                objSqlHelper.CreateInParameter("FO_ACTIVE_FLAG_DATE", objbe_BE_MFG_FO_HEAT_TREATMENT.ACTIVE_FLAG_DATE);
                // Runs MFG_FO_HEAT_TREATMENT_UPDATE, a different procedure from the insert's in
                // the same package, and returns its string result.
                return objSqlHelper.ExecuteNonquery("MFG_FO_HEAT_TREATMENT_PKG.MFG_FO_HEAT_TREATMENT_UPDATE");
            }
            catch (Exception error)
            {
                throw;
            }
        }

        #endregion
        /// <summary>
        /// Program lookup by division. It sits outside both regions but, like the screen lookups,
        /// assigns the class field ds and returns the whole DataSet.
        /// </summary>
        public DataSet MFG_FO_PROGRAM_SELECT(BE_MFG_FO_HEAT_TREATMENT objbe_BE_MFG_FO_HEAT_TREATMENT)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("CODE", "");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objbe_BE_MFG_FO_HEAT_TREATMENT.DIVISION_ID);
                // Uses an empty second cursor argument, as the two section lookups do.
                objSqlHelper.CreateCursorParameter("MIS", "");
                ds = objSqlHelper.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.MFG_FO_PROGRAM_SELECT");
                return ds;
            }
            catch (Exception error)
            {
                throw;
            }
        }

    }
}
