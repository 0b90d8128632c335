/*
 * Moves tool cost records between the BE_MFG_TLS_TOOL_COSTS entity and the stored procedures of
 * MFG_TLS_TOOL_COSTS_PKG. Insert, update, delete and authorize load their parameters onto the
 * helper held in objSqlHelper, run ExecuteNonquery and hand back its string result. The two reads
 * build a new SqlHelperNonStatic on each call and return the DataSet from ExecuteQuery. Every
 * method copies entity fields exactly as they are, with no checks or arithmetic, so the caller
 * must fill in whatever a procedure needs first. Each write starts by clearing the helper's
 * parameters, so one write must finish before the next begins on the same instance.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    /// <summary>
    /// Holds no record state of its own; each call takes everything it sends from the entity passed
    /// in.
    /// </summary>
    public class DAL_MFG_TLS_TOOL_COSTS
    {

        /// <summary>
        /// Set once, when this object is created, from SQLHelper.getSQLHelperClassInstance. The
        /// four write methods share it and rebuild its parameter list on every call.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent read. Each read replaces it before returning it,
        /// so it holds no data across calls.
        /// </summary>
        private DataSet ds;


        /// <summary>
        /// Sends a complete tool cost row (process times and costs, die steel entries, audit fields
        /// and identifying keys) to the insert procedure. Returns whatever string ExecuteNonquery
        /// yields for the call.
        /// </summary>
        public string MFG_TLS_TOOL_COSTSInsert(BE_MFG_TLS_TOOL_COSTS objBE_MFG_TLS_TOOL_COSTS)
        {
            // Runs before the try so that parameters left on the shared helper by an earlier call
            // are never sent with this one.
            objSqlHelper.ClearParameters();
            try
            {
                // Registers the two output parameters the procedure reports back through. The
                // second argument is a label passed through to the helper and is not read anywhere
                // in this class.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // From here on, each input is one entity property under a PI_ prefixed name. Time
                // and cost arrive as separate values per process step.
                objSqlHelper.CreateInParameter("PI_SUR_GRINIDING_COST", objBE_MFG_TLS_TOOL_COSTS.SUR_GRINIDING_COST);
                objSqlHelper.CreateInParameter("PI_HARDENING_TIME", objBE_MFG_TLS_TOOL_COSTS.HARDENING_TIME);
                objSqlHelper.CreateInParameter("PI_HARDENING_COST", objBE_MFG_TLS_TOOL_COSTS.HARDENING_COST);
                objSqlHelper.CreateInParameter("PI_STRESS_RELIEVING_TIME", objBE_MFG_TLS_TOOL_COSTS.STRESS_RELIEVING_TIME);
                objSqlHelper.CreateInParameter("PI_STRESS_RELIEVING_COST", objBE_MFG_TLS_TOOL_COSTS.STRESS_RELIEVING_COST);
                objSqlHelper.CreateInParameter("PI_ANNEALING_TIME", objBE_MFG_TLS_TOOL_COSTS.ANNEALING_TIME);
                objSqlHelper.CreateInParameter("PI_ANNEALING_COST", objBE_MFG_TLS_TOOL_COSTS.ANNEALING_COST);
                objSqlHelper.CreateInParameter("PI_TUFF_RIDING_TIME", objBE_MFG_TLS_TOOL_COSTS.TUFF_RIDING_TIME);
                objSqlHelper.CreateInParameter("PI_TUFF_RIDING_COST", objBE_MFG_TLS_TOOL_COSTS.TUFF_RIDING_COST);
                objSqlHelper.CreateInParameter("PI_NITRIDING_TIME", objBE_MFG_TLS_TOOL_COSTS.NITRIDING_TIME);
                objSqlHelper.CreateInParameter("PI_NITRIDING_COST", objBE_MFG_TLS_TOOL_COSTS.NITRIDING_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H13", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_H13);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H13_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_H13_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_HSS", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_HSS);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_HSS_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_HSS_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H21", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_H21);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H21_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_H21_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_QR090", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_QR090);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_QR090_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_QR090_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2367", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_2367);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2367_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_2367_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2714", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_2714);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2714_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_2714_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL1", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL1);
                objSqlHelper.CreateInParameter("PI_DIESTEEL1_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL1_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL2", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL2);
                objSqlHelper.CreateInParameter("PI_DIESTEEL2_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL2_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL3", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL3);
                objSqlHelper.CreateInParameter("PI_DIESTEEL3_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL3_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL4", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL4);
                objSqlHelper.CreateInParameter("PI_DIESTEEL4_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL4_COST);
                // TOTAL_COST is sent as it is set on the entity. Nothing here adds up the step or
                // die steel costs, so the caller must keep it consistent with them.
                objSqlHelper.CreateInParameter("PI_TOTAL_COST", objBE_MFG_TLS_TOOL_COSTS.TOTAL_COST);
                // The audit fields are taken from the entity rather than generated here, so insert
                // and update both send whatever creator and date values the caller supplies.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_TOOL_COSTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_TOOL_COSTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_TOOL_COSTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_TOOL_COSTS.LAST_UPDATE_DATE);
                // The row key is sent even on insert. Whether the procedure uses or assigns it is
                // decided by the package, not here.
                objSqlHelper.CreateInParameter("PI_TOOL_COST_ID", objBE_MFG_TLS_TOOL_COSTS.TOOL_COST_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_COST_CODE", objBE_MFG_TLS_TOOL_COSTS.TOOL_COST_CODE);
                objSqlHelper.CreateInParameter("PI_COST_ID", objBE_MFG_TLS_TOOL_COSTS.COST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_COSTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_DATE", objBE_MFG_TLS_TOOL_COSTS.TRANSACTION_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_TOOL_COSTS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_TLS_TOOL_COSTS.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_TOOL_COSTS.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_CODE", objBE_MFG_TLS_TOOL_COSTS.TOOL_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_TOOL_COSTS.TOOL_CODE);
                // The reference code parameter is filled from MASTERTOOL_NO, not from a property
                // of matching name. Keep this mapping when renaming either side.
                objSqlHelper.CreateInParameter("PI_REF_CODE", objBE_MFG_TLS_TOOL_COSTS.MASTERTOOL_NO);
                objSqlHelper.CreateInParameter("PI_SECTION_ID", objBE_MFG_TLS_TOOL_COSTS.SECTION_ID);
                objSqlHelper.CreateInParameter("PI_CUTTING_TIME", objBE_MFG_TLS_TOOL_COSTS.CUTTING_TIME);
                objSqlHelper.CreateInParameter("PI_CUTTING_COST", objBE_MFG_TLS_TOOL_COSTS.CUTTING_COST);
                objSqlHelper.CreateInParameter("PI_TURNING_TIME", objBE_MFG_TLS_TOOL_COSTS.TURNING_TIME);
                objSqlHelper.CreateInParameter("PI_TURNING_COST", objBE_MFG_TLS_TOOL_COSTS.TURNING_COST);
                objSqlHelper.CreateInParameter("PI_MILLING_TIME", objBE_MFG_TLS_TOOL_COSTS.MILLING_TIME);
                objSqlHelper.CreateInParameter("PI_MILLING_COST", objBE_MFG_TLS_TOOL_COSTS.MILLING_COST);
                objSqlHelper.CreateInParameter("PI_FITTING_TIME", objBE_MFG_TLS_TOOL_COSTS.FITTING_TIME);
                objSqlHelper.CreateInParameter("PI_FITTING_COST", objBE_MFG_TLS_TOOL_COSTS.FITTING_COST);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_TIME", objBE_MFG_TLS_TOOL_COSTS.WIRE_EDM_TIME);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_COST", objBE_MFG_TLS_TOOL_COSTS.WIRE_EDM_COST);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_ROBO_TIME", objBE_MFG_TLS_TOOL_COSTS.WIRE_EDM_ROBO_TIME);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_ROBO_COST", objBE_MFG_TLS_TOOL_COSTS.WIRE_EDM_ROBO_COST);
                objSqlHelper.CreateInParameter("PI_CNC_TIME", objBE_MFG_TLS_TOOL_COSTS.CNC_TIME);
                objSqlHelper.CreateInParameter("PI_CNC_COST", objBE_MFG_TLS_TOOL_COSTS.CNC_COST);
                objSqlHelper.CreateInParameter("PI_EDM_TIME", objBE_MFG_TLS_TOOL_COSTS.EDM_TIME);
                objSqlHelper.CreateInParameter("PI_EDM_COST", objBE_MFG_TLS_TOOL_COSTS.EDM_COST);
                // The grinding time is added last, although its matching cost was the first input
                // added.
                objSqlHelper.CreateInParameter("PI_SUR_GRINIDING_TIME", objBE_MFG_TLS_TOOL_COSTS.SUR_GRINIDING_TIME);
                string output = "";
                // The call sends the parameters built above. Any exception it throws goes to the
                // caller unchanged, because the catch rethrows with a bare throw.
                output = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_COSTS_PKG.MFG_TLS_TOOL_COSTS_INSERT_PRC");
                return output;
            }
            catch (Exception exp) { throw; }
        }



        /// <summary>
        /// Sends the same parameters, in the same order, as the insert, but to the update
        /// procedure. A field added to one of the two methods has to be added to the other to keep
        /// them in step.
        /// </summary>
        public string MFG_TLS_TOOL_COSTSUpdate(BE_MFG_TLS_TOOL_COSTS objBE_MFG_TLS_TOOL_COSTS)
        {
            // Clearing first matters here as well: without it, parameters from an earlier insert
            // or update on this helper would still be present.
            objSqlHelper.ClearParameters();
            try
            {
                // Uses the same two output parameters as every other write, so callers can treat
                // the returned string the same way for all four writes.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // From here down the list matches the insert. Unlike in a typical update,
                // CREATED_BY and CREATION_DATE are sent too, so the entity should still carry the
                // original creation values.
                objSqlHelper.CreateInParameter("PI_SUR_GRINIDING_COST", objBE_MFG_TLS_TOOL_COSTS.SUR_GRINIDING_COST);
                objSqlHelper.CreateInParameter("PI_HARDENING_TIME", objBE_MFG_TLS_TOOL_COSTS.HARDENING_TIME);
                objSqlHelper.CreateInParameter("PI_HARDENING_COST", objBE_MFG_TLS_TOOL_COSTS.HARDENING_COST);
                objSqlHelper.CreateInParameter("PI_STRESS_RELIEVING_TIME", objBE_MFG_TLS_TOOL_COSTS.STRESS_RELIEVING_TIME);
                objSqlHelper.CreateInParameter("PI_STRESS_RELIEVING_COST", objBE_MFG_TLS_TOOL_COSTS.STRESS_RELIEVING_COST);
                objSqlHelper.CreateInParameter("PI_ANNEALING_TIME", objBE_MFG_TLS_TOOL_COSTS.ANNEALING_TIME);
                objSqlHelper.CreateInParameter("PI_ANNEALING_COST", objBE_MFG_TLS_TOOL_COSTS.ANNEALING_COST);
                objSqlHelper.CreateInParameter("PI_TUFF_RIDING_TIME", objBE_MFG_TLS_TOOL_COSTS.TUFF_RIDING_TIME);
                objSqlHelper.CreateInParameter("PI_TUFF_RIDING_COST", objBE_MFG_TLS_TOOL_COSTS.TUFF_RIDING_COST);
                objSqlHelper.CreateInParameter("PI_NITRIDING_TIME", objBE_MFG_TLS_TOOL_COSTS.NITRIDING_TIME);
                objSqlHelper.CreateInParameter("PI_NITRIDING_COST", objBE_MFG_TLS_TOOL_COSTS.NITRIDING_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H13", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_H13);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H13_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_H13_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_HSS", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_HSS);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_HSS_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_HSS_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H21", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_H21);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H21_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_H21_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_QR090", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_QR090);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_QR090_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_QR090_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2367", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_2367);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2367_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_2367_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2714", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_2714);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2714_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL_2714_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL1", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL1);
                objSqlHelper.CreateInParameter("PI_DIESTEEL1_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL1_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL2", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL2);
                objSqlHelper.CreateInParameter("PI_DIESTEEL2_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL2_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL3", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL3);
                objSqlHelper.CreateInParameter("PI_DIESTEEL3_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL3_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL4", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL4);
                objSqlHelper.CreateInParameter("PI_DIESTEEL4_COST", objBE_MFG_TLS_TOOL_COSTS.DIESTEEL4_COST);
                objSqlHelper.CreateInParameter("PI_TOTAL_COST", objBE_MFG_TLS_TOOL_COSTS.TOTAL_COST);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_TOOL_COSTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_TOOL_COSTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_TOOL_COSTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_TOOL_COSTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_TOOL_COST_ID", objBE_MFG_TLS_TOOL_COSTS.TOOL_COST_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_COST_CODE", objBE_MFG_TLS_TOOL_COSTS.TOOL_COST_CODE);
                objSqlHelper.CreateInParameter("PI_COST_ID", objBE_MFG_TLS_TOOL_COSTS.COST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_COSTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_DATE", objBE_MFG_TLS_TOOL_COSTS.TRANSACTION_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_TOOL_COSTS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_TLS_TOOL_COSTS.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_TOOL_COSTS.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_CODE", objBE_MFG_TLS_TOOL_COSTS.TOOL_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_TOOL_COSTS.TOOL_CODE);
                // The reference code comes from MASTERTOOL_NO here too, matching the insert.
                objSqlHelper.CreateInParameter("PI_REF_CODE", objBE_MFG_TLS_TOOL_COSTS.MASTERTOOL_NO);
                objSqlHelper.CreateInParameter("PI_SECTION_ID", objBE_MFG_TLS_TOOL_COSTS.SECTION_ID);
                objSqlHelper.CreateInParameter("PI_CUTTING_TIME", objBE_MFG_TLS_TOOL_COSTS.CUTTING_TIME);
                objSqlHelper.CreateInParameter("PI_CUTTING_COST", objBE_MFG_TLS_TOOL_COSTS.CUTTING_COST);
                objSqlHelper.CreateInParameter("PI_TURNING_TIME", objBE_MFG_TLS_TOOL_COSTS.TURNING_TIME);
                objSqlHelper.CreateInParameter("PI_TURNING_COST", objBE_MFG_TLS_TOOL_COSTS.TURNING_COST);
                objSqlHelper.CreateInParameter("PI_MILLING_TIME", objBE_MFG_TLS_TOOL_COSTS.MILLING_TIME);
                objSqlHelper.CreateInParameter("PI_MILLING_COST", objBE_MFG_TLS_TOOL_COSTS.MILLING_COST);
                objSqlHelper.CreateInParameter("PI_FITTING_TIME", objBE_MFG_TLS_TOOL_COSTS.FITTING_TIME);
                objSqlHelper.CreateInParameter("PI_FITTING_COST", objBE_MFG_TLS_TOOL_COSTS.FITTING_COST);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_TIME", objBE_MFG_TLS_TOOL_COSTS.WIRE_EDM_TIME);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_COST", objBE_MFG_TLS_TOOL_COSTS.WIRE_EDM_COST);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_ROBO_TIME", objBE_MFG_TLS_TOOL_COSTS.WIRE_EDM_ROBO_TIME);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_ROBO_COST", objBE_MFG_TLS_TOOL_COSTS.WIRE_EDM_ROBO_COST);
                objSqlHelper.CreateInParameter("PI_CNC_TIME", objBE_MFG_TLS_TOOL_COSTS.CNC_TIME);
                objSqlHelper.CreateInParameter("PI_CNC_COST", objBE_MFG_TLS_TOOL_COSTS.CNC_COST);
                objSqlHelper.CreateInParameter("PI_EDM_TIME", objBE_MFG_TLS_TOOL_COSTS.EDM_TIME);
                objSqlHelper.CreateInParameter("PI_EDM_COST", objBE_MFG_TLS_TOOL_COSTS.EDM_COST);
                objSqlHelper.CreateInParameter("PI_SUR_GRINIDING_TIME", objBE_MFG_TLS_TOOL_COSTS.SUR_GRINIDING_TIME);
                string output = "";
                // The update procedure receives the row key in PI_TOOL_COST_ID, together with the
                // division and the other keys.
                output = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_COSTS_PKG.MFG_TLS_TOOL_COSTS_UPDATE_PRC");
                return output;
            }
            catch (Exception exp) { throw; }
        }



        /// <summary>
        /// Needs only TOOL_COST_ID to be set on the entity. No other property is read, so a mostly
        /// empty entity is enough.
        /// </summary>
        public string MFG_TLS_TOOL_COSTSDelete(BE_MFG_TLS_TOOL_COSTS objBE_MFG_TLS_TOOL_COSTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // This is the only input. The division is not sent, unlike in the two reads.
                objSqlHelper.CreateInParameter("PI_TOOL_COST_ID", objBE_MFG_TLS_TOOL_COSTS.TOOL_COST_ID);
                string output = "";
                // The result string comes from ExecuteNonquery, as in the other writes. This class
                // does not inspect it to tell success from failure.
                output = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_COSTS_PKG.MFG_TLS_TOOL_COSTS_DELETE_PRC");
                return output;
            }
            catch (Exception exp) { throw; }
        }


        /// <summary>
        /// Lists the tool cost rows for one division. The division id is the only filter sent.
        /// </summary>
        public DataSet MFG_TLS_TOOL_COSTSSelect(BE_MFG_TLS_TOOL_COSTS objBE_MFG_TLS_TOOL_COSTS)
        {
            // Uses its own helper object rather than the shared objSqlHelper, so a read cannot
            // disturb the parameters of a write on this instance.
            SqlHelperNonStatic sp = new SqlHelperNonStatic();
            // The helper was just created, so this clear only makes the starting state explicit.
            sp.ClearParameters();
            // Assigned before the try, so the field is replaced even if the query then throws.
            ds = new DataSet();
            try
            {
                // DIVISION_ID is the only entity value read. Other properties may be left unset.
                sp.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_COSTS.DIVISION_ID);
                // Adds the cursor parameter that the query results come back through. The same
                // literal is passed as both arguments and is left as written.
                sp.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet returned by ExecuteQuery replaces the empty one created above. That
                // same object is stored in the field and returned.
                ds = sp.ExecuteQuery("MFG_TLS_TOOL_COSTS_PKG.MFG_TLS_TOOL_COSTS_SELECT_PRC");
                return ds;
            }
            catch (Exception exp) { throw; }
        }


        /// <summary>
        /// Fetches the tool cost rows for one row id within a division, using the same fresh-helper
        /// pattern as the division listing.
        /// </summary>
        public DataSet MFG_TLS_TOOL_COSTSSelectID(BE_MFG_TLS_TOOL_COSTS objBE_MFG_TLS_TOOL_COSTS)
        {
            SqlHelperNonStatic sp = new SqlHelperNonStatic();
            sp.ClearParameters();
            ds = new DataSet();
            try
            {
                // Both the row id and the division are sent, so a mismatched pair depends on the
                // procedure for its result.
                sp.CreateInParameter("PI_TOOL_COST_ID", objBE_MFG_TLS_TOOL_COSTS.TOOL_COST_ID);
                sp.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_COSTS.DIVISION_ID);
                sp.CreateCursorParameter("!VAR!", "!VAR!");
                // Calls the select-by-id procedure with the same cursor set-up as the listing. The
                // caller reads the row or rows from the returned DataSet.
                ds = sp.ExecuteQuery("MFG_TLS_TOOL_COSTS_PKG.MFG_TLS_TOOL_COSTS_SELBYID_PRC");
                return ds;
            }
            catch (Exception exp) { throw; }
        }


        /// <summary>
        /// Records an authorisation on an existing row: who authorised it, when, and the flag
        /// value. It runs through the shared helper like the other writes.
        /// </summary>
        public string MFG_TLS_TOOL_COSTSAuthorize(BE_MFG_TLS_TOOL_COSTS objBE_MFG_TLS_TOOL_COSTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The three authorisation values are copied from the entity as they stand. The
                // flag's allowed values are decided by the procedure, not here.
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_MFG_TLS_TOOL_COSTS.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_MFG_TLS_TOOL_COSTS.AUTHORIZED_DATE);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_FLAG", objBE_MFG_TLS_TOOL_COSTS.AUTHORIZED_FLAG);
                // The row key comes last in this list, unlike in the insert and update, where it
                // sits among the keys.
                objSqlHelper.CreateInParameter("PI_TOOL_COST_ID", objBE_MFG_TLS_TOOL_COSTS.TOOL_COST_ID);
                string output = "";
                // Returns the ExecuteNonquery string for the authorisation call. Exceptions pass
                // to the caller unchanged.
                output = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_COSTS_PKG.MFG_TLS_TOOL_COSTS_AUTH_PRC");
                return output;
            }
            catch (Exception exp) { throw; }
        }

    }
}
