/*
 * Sends tool-cost transaction records to the Oracle package MFG_TLS_TOOL_COST_TRANS_PKG and
 * returns what its stored procedures give back. Insert, update, delete and authorize share the
 * SQLHelper held in a field: each clears its parameter list, registers two output parameters, adds
 * input values read from the business entity, then runs one procedure and returns the helper's
 * string result unchanged. The two queries instead create their own SqlHelperNonStatic on every
 * call and register a cursor parameter, so the procedure's rows come back as a DataSet. Each
 * method rethrows any exception as it is, so the caller decides how to handle a failure.
 */
using System;

 
using System.Data;
using System.Data.Common;

using ERPApp.BE;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    /// <summary>
    /// One method per stored procedure, with no logic beyond mapping entity properties to
    /// parameters, so any change to a procedure's signature must be matched by hand in the matching
    /// method here.
    /// </summary>
    public class DAL_MFG_TLS_TOOL_COST_TRANS
    {

        /// <summary>
        /// Helper shared by the four write methods; its parameter list outlives each call, which is
        /// why every one of those methods calls ClearParameters before adding anything.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the last DataSet built by either query method; each query overwrites it and
        /// returns the same reference, and no other member reads it.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Does nothing; both fields are set by their initializers when the object is created.
        /// </summary>
        public DAL_MFG_TLS_TOOL_COST_TRANS()
        {
        }

        /// <summary>
        /// Sends every column of the entity to the insert procedure and returns the helper's string
        /// result; no value is checked or computed here, so blanks, nulls or inconsistent totals
        /// reach the procedure exactly as supplied.
        /// </summary>
        public String MFG_TLS_TOOL_COST_TRANSInsert(BE_MFG_TLS_TOOL_COST_TRANS objBE_MFG_TLS_TOOL_COST_TRANS)
        {
            // Removes parameters left on the shared helper by an earlier call, so this procedure
            // receives only the values added below.
            objSqlHelper.ClearParameters();
            // The catch block only rethrows with a bare throw, which keeps the original stack
            // trace; it adds no handling of its own.
            try
            {

                // Both output parameters are registered before any input, the same order every
                // write method in this class uses; Convert.ToString on a string literal returns
                // that same text.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", Convert.ToString("OUT1"));
                objSqlHelper.CreateOutParameter("PO_RETCODE", Convert.ToString("OUT2"));

                // Heat-treatment and grinding figures come first, each time value followed by its
                // cost; the grinding time that belongs with this cost is added much further down.
                objSqlHelper.CreateInParameter("PI_SUR_GRINIDING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.SUR_GRINIDING_COST);
                objSqlHelper.CreateInParameter("PI_HARDENING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.HARDENING_TIME);
                objSqlHelper.CreateInParameter("PI_HARDENING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.HARDENING_COST);
                objSqlHelper.CreateInParameter("PI_STRESS_RELIEVING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.STRESS_RELIEVING_TIME);
                objSqlHelper.CreateInParameter("PI_STRESS_RELIEVING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.STRESS_RELIEVING_COST);
                objSqlHelper.CreateInParameter("PI_ANNEALING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.ANNEALING_TIME);
                objSqlHelper.CreateInParameter("PI_ANNEALING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.ANNEALING_COST);
                objSqlHelper.CreateInParameter("PI_TUFF_RIDING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.TUFF_RIDING_TIME);
                objSqlHelper.CreateInParameter("PI_TUFF_RIDING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.TUFF_RIDING_COST);
                objSqlHelper.CreateInParameter("PI_NITRIDING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.NITRIDING_TIME);
                objSqlHelper.CreateInParameter("PI_NITRIDING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.NITRIDING_COST);
                // Each die steel grade is sent as a pair, the grade's own value followed by its
                // cost, through the numbered DIESTEEL1 to DIESTEEL4 entries.
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H13", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_H13);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H13_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_H13_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_HSS", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_HSS);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_HSS_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_HSS_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H21", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_H21);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H21_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_H21_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_QR090", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_QR090);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_QR090_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_QR090_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2367", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_2367);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2367_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_2367_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2714", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_2714);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2714_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_2714_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL1", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL1);
                objSqlHelper.CreateInParameter("PI_DIESTEEL1_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL1_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL2", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL2);
                objSqlHelper.CreateInParameter("PI_DIESTEEL2_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL2_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL3", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL3);
                objSqlHelper.CreateInParameter("PI_DIESTEEL3_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL3_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL4", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL4);
                objSqlHelper.CreateInParameter("PI_DIESTEEL4_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL4_COST);
                // The total is passed as the entity holds it; nothing here adds up the component
                // costs, so the caller must keep it consistent with the figures above.
                objSqlHelper.CreateInParameter("PI_TOTAL_COST", objBE_MFG_TLS_TOOL_COST_TRANS.TOTAL_COST);

                //POST
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_TOOL_COST_TRANS.CREATED_BY);
                // Audit users and dates are taken from the entity, not stamped here, so the caller
                // must fill them before calling.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_TOOL_COST_TRANS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_TOOL_COST_TRANS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_TOOL_COST_TRANS.LAST_UPDATE_DATE);

                //PARAMS
                objSqlHelper.CreateInParameter("PI_TOOL_COST_TRANS_ID", objBE_MFG_TLS_TOOL_COST_TRANS.TOOL_COST_TRANS_ID);
                // Identifiers and lookup keys of the transaction follow, then the machining time
                // and cost pairs.
                objSqlHelper.CreateInParameter("PI_TOOL_COST_TRANS_CODE", objBE_MFG_TLS_TOOL_COST_TRANS.TOOL_COST_TRANS_CODE);
                objSqlHelper.CreateInParameter("PI_COST_ID", objBE_MFG_TLS_TOOL_COST_TRANS.COST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_COST_TRANS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_DATE", objBE_MFG_TLS_TOOL_COST_TRANS.TRANSACTION_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_TOOL_COST_TRANS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_TLS_TOOL_COST_TRANS.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_TOOL_COST_TRANS.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_CODE", objBE_MFG_TLS_TOOL_COST_TRANS.TOOL_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_TOOL_COST_TRANS.TOOL_CODE);
                objSqlHelper.CreateInParameter("PI_SECTION_ID", objBE_MFG_TLS_TOOL_COST_TRANS.SECTION_ID);
                // Cutting, turning, milling, fitting, wire EDM, robotic wire EDM, CNC and EDM each
                // send a time followed by a cost.
                objSqlHelper.CreateInParameter("PI_CUTTING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.CUTTING_TIME);
                objSqlHelper.CreateInParameter("PI_CUTTING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.CUTTING_COST);
                objSqlHelper.CreateInParameter("PI_TURNING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.TURNING_TIME);
                objSqlHelper.CreateInParameter("PI_TURNING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.TURNING_COST);
                objSqlHelper.CreateInParameter("PI_MILLING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.MILLING_TIME);
                objSqlHelper.CreateInParameter("PI_MILLING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.MILLING_COST);
                objSqlHelper.CreateInParameter("PI_FITTING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.FITTING_TIME);
                objSqlHelper.CreateInParameter("PI_FITTING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.FITTING_COST);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.WIRE_EDM_TIME);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_COST", objBE_MFG_TLS_TOOL_COST_TRANS.WIRE_EDM_COST);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_ROBO_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.WIRE_EDM_ROBO_TIME);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_ROBO_COST", objBE_MFG_TLS_TOOL_COST_TRANS.WIRE_EDM_ROBO_COST);
                objSqlHelper.CreateInParameter("PI_CNC_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.CNC_TIME);
                objSqlHelper.CreateInParameter("PI_CNC_COST", objBE_MFG_TLS_TOOL_COST_TRANS.CNC_COST);
                objSqlHelper.CreateInParameter("PI_EDM_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.EDM_TIME);
                objSqlHelper.CreateInParameter("PI_EDM_COST", objBE_MFG_TLS_TOOL_COST_TRANS.EDM_COST);
                // This is the time matching the surface grinding cost sent at the start of the
                // list.
                objSqlHelper.CreateInParameter("PI_SUR_GRINIDING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.SUR_GRINIDING_TIME);
                // The flag is sent as the entity holds it; this class neither reads nor sets it.
                objSqlHelper.CreateInParameter("PI_NEW_SECTION_FLAG", objBE_MFG_TLS_TOOL_COST_TRANS.NEW_SECTION_FLAG);
                objSqlHelper.CreateInParameter("PI_DIE_TOOL_ID", objBE_MFG_TLS_TOOL_COST_TRANS.DIE_TOOL_ID);
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_ID", objBE_MFG_TLS_TOOL_COST_TRANS.DIE_ORDER_ID);

                // For the same three entity properties, insert uses the names
                // PI_MASTER_TOOL_NUMBER and PI_REMARKS while update uses PI_MASTERTOOL_NO and
                // PI_TOOLCOST_REMARKS, so a rename in one procedure does not carry over to the
                // other.
                objSqlHelper.CreateInParameter("PI_MASTER_TOOL_NUMBER", objBE_MFG_TLS_TOOL_COST_TRANS.MASTERTOOL_NO);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TLS_TOOL_COST_TRANS.TOOLCOST_REMARKS);
                objSqlHelper.CreateInParameter("PI_SECTION_NO", objBE_MFG_TLS_TOOL_COST_TRANS.SECTION_NO);
                
                // The return code and error text from the procedure are not examined here;
                // whatever string the helper produces is handed straight back for the caller to
                // interpret.
                String RetVal = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_COST_TRANS_PKG.MFG_TOOL_COST_TRANS_INSERT_PRC");

                // Returned as is, so an empty or error string from the helper reaches the caller
                // unchanged.
                return RetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the same parameter set as insert, differing only in the master tool and remarks
        /// parameter names, and runs the update procedure; the row to change is named by
        /// TOOL_COST_TRANS_ID among the inputs.
        /// </summary>
        public String MFG_TLS_TOOL_COST_TRANSUpdate(BE_MFG_TLS_TOOL_COST_TRANS objBE_MFG_TLS_TOOL_COST_TRANS)
        {
            // Clears values left by an earlier insert, update, delete or authorize on the shared
            // helper.
            objSqlHelper.ClearParameters();
            try
            {
                // The same two output parameters as insert, registered before the inputs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", Convert.ToString("OUT1"));
                objSqlHelper.CreateOutParameter("PO_RETCODE", Convert.ToString("OUT2"));

                objSqlHelper.CreateInParameter("PI_SUR_GRINIDING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.SUR_GRINIDING_COST);
                objSqlHelper.CreateInParameter("PI_HARDENING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.HARDENING_TIME);
                objSqlHelper.CreateInParameter("PI_HARDENING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.HARDENING_COST);
                objSqlHelper.CreateInParameter("PI_STRESS_RELIEVING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.STRESS_RELIEVING_TIME);
                objSqlHelper.CreateInParameter("PI_STRESS_RELIEVING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.STRESS_RELIEVING_COST);
                objSqlHelper.CreateInParameter("PI_ANNEALING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.ANNEALING_TIME);
                objSqlHelper.CreateInParameter("PI_ANNEALING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.ANNEALING_COST);
                objSqlHelper.CreateInParameter("PI_TUFF_RIDING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.TUFF_RIDING_TIME);
                objSqlHelper.CreateInParameter("PI_TUFF_RIDING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.TUFF_RIDING_COST);
                objSqlHelper.CreateInParameter("PI_NITRIDING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.NITRIDING_TIME);
                objSqlHelper.CreateInParameter("PI_NITRIDING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.NITRIDING_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H13", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_H13);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H13_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_H13_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_HSS", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_HSS);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_HSS_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_HSS_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H21", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_H21);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_H21_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_H21_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_QR090", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_QR090);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_QR090_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_QR090_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2367", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_2367);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2367_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_2367_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2714", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_2714);
                objSqlHelper.CreateInParameter("PI_DIESTEEL_2714_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL_2714_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL1", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL1);
                objSqlHelper.CreateInParameter("PI_DIESTEEL1_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL1_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL2", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL2);
                objSqlHelper.CreateInParameter("PI_DIESTEEL2_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL2_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL3", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL3);
                objSqlHelper.CreateInParameter("PI_DIESTEEL3_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL3_COST);
                objSqlHelper.CreateInParameter("PI_DIESTEEL4", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL4);
                objSqlHelper.CreateInParameter("PI_DIESTEEL4_COST", objBE_MFG_TLS_TOOL_COST_TRANS.DIESTEEL4_COST);
                // As in insert, the total is sent as supplied rather than derived from the costs
                // above.
                objSqlHelper.CreateInParameter("PI_TOTAL_COST", objBE_MFG_TLS_TOOL_COST_TRANS.TOTAL_COST);

                //POST
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_TOOL_COST_TRANS.CREATED_BY);
                // Creation fields are sent on update as well, so the caller must supply the
                // original values to avoid replacing them with blanks.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_TOOL_COST_TRANS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_TOOL_COST_TRANS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_TOOL_COST_TRANS.LAST_UPDATE_DATE);

                //PARAMS
                objSqlHelper.CreateInParameter("PI_TOOL_COST_TRANS_ID", objBE_MFG_TLS_TOOL_COST_TRANS.TOOL_COST_TRANS_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_COST_TRANS_CODE", objBE_MFG_TLS_TOOL_COST_TRANS.TOOL_COST_TRANS_CODE);
                objSqlHelper.CreateInParameter("PI_COST_ID", objBE_MFG_TLS_TOOL_COST_TRANS.COST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_COST_TRANS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_DATE", objBE_MFG_TLS_TOOL_COST_TRANS.TRANSACTION_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_TOOL_COST_TRANS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_TLS_TOOL_COST_TRANS.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_TOOL_COST_TRANS.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_CODE", objBE_MFG_TLS_TOOL_COST_TRANS.TOOL_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_TOOL_COST_TRANS.TOOL_CODE);
                objSqlHelper.CreateInParameter("PI_SECTION_ID", objBE_MFG_TLS_TOOL_COST_TRANS.SECTION_ID);
                objSqlHelper.CreateInParameter("PI_CUTTING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.CUTTING_TIME);
                objSqlHelper.CreateInParameter("PI_CUTTING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.CUTTING_COST);
                objSqlHelper.CreateInParameter("PI_TURNING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.TURNING_TIME);
                objSqlHelper.CreateInParameter("PI_TURNING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.TURNING_COST);
                objSqlHelper.CreateInParameter("PI_MILLING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.MILLING_TIME);
                objSqlHelper.CreateInParameter("PI_MILLING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.MILLING_COST);
                objSqlHelper.CreateInParameter("PI_FITTING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.FITTING_TIME);
                objSqlHelper.CreateInParameter("PI_FITTING_COST", objBE_MFG_TLS_TOOL_COST_TRANS.FITTING_COST);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.WIRE_EDM_TIME);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_COST", objBE_MFG_TLS_TOOL_COST_TRANS.WIRE_EDM_COST);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_ROBO_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.WIRE_EDM_ROBO_TIME);
                objSqlHelper.CreateInParameter("PI_WIRE_EDM_ROBO_COST", objBE_MFG_TLS_TOOL_COST_TRANS.WIRE_EDM_ROBO_COST);
                objSqlHelper.CreateInParameter("PI_CNC_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.CNC_TIME);
                objSqlHelper.CreateInParameter("PI_CNC_COST", objBE_MFG_TLS_TOOL_COST_TRANS.CNC_COST);
                objSqlHelper.CreateInParameter("PI_EDM_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.EDM_TIME);
                objSqlHelper.CreateInParameter("PI_EDM_COST", objBE_MFG_TLS_TOOL_COST_TRANS.EDM_COST);
                objSqlHelper.CreateInParameter("PI_SUR_GRINIDING_TIME", objBE_MFG_TLS_TOOL_COST_TRANS.SUR_GRINIDING_TIME);
                objSqlHelper.CreateInParameter("PI_NEW_SECTION_FLAG", objBE_MFG_TLS_TOOL_COST_TRANS.NEW_SECTION_FLAG);
                objSqlHelper.CreateInParameter("PI_DIE_TOOL_ID", objBE_MFG_TLS_TOOL_COST_TRANS.DIE_TOOL_ID);
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_ID", objBE_MFG_TLS_TOOL_COST_TRANS.DIE_ORDER_ID);

                // Names differ from insert here; keep them aligned with the update procedure, not
                // with the insert one.
                objSqlHelper.CreateInParameter("PI_MASTERTOOL_NO", objBE_MFG_TLS_TOOL_COST_TRANS.MASTERTOOL_NO);
                objSqlHelper.CreateInParameter("PI_TOOLCOST_REMARKS", objBE_MFG_TLS_TOOL_COST_TRANS.TOOLCOST_REMARKS);
                objSqlHelper.CreateInParameter("PI_SECTION_NO", objBE_MFG_TLS_TOOL_COST_TRANS.SECTION_NO);

                // Returns the helper's string without inspecting the return code.
                String RetVal = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_COST_TRANS_PKG.MFG_TOOL_COST_TRANS_UPDATE_PRC");

                return RetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Only the transaction id and the two output parameters are sent; every other property of
        /// the entity is ignored.
        /// </summary>
        public String MFG_TLS_TOOL_COST_TRANSDelete(BE_MFG_TLS_TOOL_COST_TRANS objBE_MFG_TLS_TOOL_COST_TRANS)
        {
            // Without this clear, the full insert or update parameter list from an earlier call
            // would still be attached to the delete.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", Convert.ToString("OUT1"));
                objSqlHelper.CreateOutParameter("PO_RETCODE", Convert.ToString("OUT2"));

                objSqlHelper.CreateInParameter("PI_TOOL_COST_TRANS_ID", objBE_MFG_TLS_TOOL_COST_TRANS.TOOL_COST_TRANS_ID);
                // The delete procedure runs with only the id as input; the result string is
                // returned unchecked.
                String RetVal = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_COST_TRANS_PKG.MFG_TOOL_COST_TRANS_DELETE_PRC");

                return RetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Searches transactions and returns the rows as a DataSet; it works on a new helper
        /// instead of the shared field, so its parameters cannot mix with those of a write in
        /// progress.
        /// </summary>
        public DataSet MFG_TLS_TOOL_COST_TRANSSelect(BE_MFG_TLS_TOOL_COST_TRANS objBE_MFG_TLS_TOOL_COST_TRANS)
        {
            // A fresh helper per call means the ClearParameters below runs on an instance that has
            // not been used before.
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            // Set before the try so the field always points to a DataSet even if the query throws;
            // on success it is replaced by the query result.
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", Convert.ToString("OUT1"));
                objSqlHelper1.CreateOutParameter("PO_RETCODE", Convert.ToString("OUT2"));
                // Division, search type and the three code filters are passed as given; SECTION_NO
                // is sent under the name PI_ITEM_CODE.
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_COST_TRANS.DIVISION_ID);
                objSqlHelper1.CreateInParameter("PI_SERIAL_SEARCH_TYPE", objBE_MFG_TLS_TOOL_COST_TRANS.SERIAL_SEARCH_TYPE);
                objSqlHelper1.CreateInParameter("PI_ITEM_CODE ", objBE_MFG_TLS_TOOL_COST_TRANS.SECTION_NO);
                objSqlHelper1.CreateInParameter("PI_TOOL_CODE ", objBE_MFG_TLS_TOOL_COST_TRANS.TOOL_CODE);
                objSqlHelper1.CreateInParameter("PI_MASTERTOOL_NO ", objBE_MFG_TLS_TOOL_COST_TRANS.MASTERTOOL_NO);
                
                // Registers the cursor output from which ExecuteQuery builds the returned DataSet;
                // the two string arguments are passed exactly as written.
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");                         


                // The DataSet comes straight from the helper and is stored in the field before
                // being returned.
                ds = objSqlHelper1.ExecuteQuery("MFG_TLS_TOOL_COST_TRANS_PKG.MFG_TOOL_COST_TRANS_SELECT_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Loads one transaction by id, but takes the BE_MFG_TLS_TOOL_COSTS entity and sends its
        /// TOOL_COST_ID as the transaction id; unlike the search, it registers no error or
        /// return-code outputs.
        /// </summary>
        public DataSet MFG_TLS_TOOL_COST_TRANSSelectID(BE_MFG_TLS_TOOL_COSTS objBE_MFG_TLS_TOOL_COSTS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();

            // As in the search, the field is reset before the query so a thrown exception leaves
            // an empty DataSet rather than earlier results.
            ds = new DataSet();
            try
            {
                // The id and division are the only filters, so the rows returned depend on both
                // matching.
                objSqlHelper1.CreateInParameter("PI_TOOL_COST_TRANS_ID", objBE_MFG_TLS_TOOL_COSTS.TOOL_COST_ID);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_COSTS.DIVISION_ID);
                // Cursor output from which the DataSet is filled, registered after the inputs.
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");      
                                
                // The result is returned without checking whether any row came back.
                ds = objSqlHelper1.ExecuteQuery("MFG_TLS_TOOL_COST_TRANS_PKG.MFG_TOOL_COST_TRANS_SELBYID");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Records who authorized the transaction, when and with which flag value, and returns the
        /// helper's string result.
        /// </summary>
        public String MFG_TLS_TOOL_COST_TRANSAuthorize(BE_MFG_TLS_TOOL_COST_TRANS objBE_MFG_TLS_TOOL_COST_TRANS)
        {
            // Clears the shared helper so that no parameter from an earlier write call is sent
            // with the authorization.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", Convert.ToString("OUT1"));
                objSqlHelper.CreateOutParameter("PO_RETCODE", Convert.ToString("OUT2"));

                // The authorizing user, date and flag come from the entity as set by the caller;
                // no default is applied here.
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_MFG_TLS_TOOL_COST_TRANS.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_MFG_TLS_TOOL_COST_TRANS.AUTHORIZED_DATE);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_FLAG", objBE_MFG_TLS_TOOL_COST_TRANS.AUTHORIZED_FLAG);
                // The id picks the row to authorize; it is added after the authorization fields.
                objSqlHelper.CreateInParameter("PI_TOOL_COST_TRANS_ID", objBE_MFG_TLS_TOOL_COST_TRANS.TOOL_COST_TRANS_ID);

                // The return code is not checked here; the caller must read the returned string to
                // learn whether authorization succeeded.
                String RetVal = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_COST_TRANS_PKG.MFG_TOOL_COST_TRANS_AUTH_PRC");

                return RetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
