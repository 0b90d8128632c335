/*
 * Maps casting header records of process orders onto the MFG_PRD_CASTING_HEADERS_PKG procedures.
 * Insert, update and delete clear objSqlHelper, register the error-buffer and return-code outputs,
 * bind fields of a BE_MFG_PRD_CASTING_HEADERS object as PI_ inputs, and return the string from
 * ExecuteNonquery. The two reads use a new SqlHelperNonStatic per call with a cursor output,
 * returning its DataSet and also keeping it in the ds field. PROC_ORD_HEADER_ID is the key that
 * update, delete and the by-ID read all bind.
 */
using System;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_MFG_PRD_CASTING_HEADERS
    {
        /// <summary>
        /// Helper from SQLHelper.getSQLHelperClassInstance used by the three write methods. Its
        /// parameter list persists between calls, so each write clears it first and calls on one
        /// instance must not overlap.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Holds the DataSet of the latest read. Each read first resets it to an empty DataSet and
        /// then replaces it with the query result.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Inserts one casting header from 35 input values covering schedule links, shift and
        /// staff, casting conditions, log defect counts, lengths and audit fields. Each value is
        /// passed as the entity holds it, with no checks or conversions in this method.
        /// </summary>
        public string MFG_PRD_CASTING_HEADERSInsert(BE.BE_MFG_PRD_CASTING_HEADERS objBE_MFG_PRD_CASTING_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The procedure reports its error text and return code through these outputs; the
                // string returned to the caller comes from ExecuteNonquery.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                // The header key is bound on insert as well, and the same PI_PROC_ORD_HEADER_ID is
                // the only input the delete and the by-ID read send.
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRD_CASTING_HEADERS.PROC_ORD_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRD_CASTING_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ORDER_NUM", objBE_MFG_PRD_CASTING_HEADERS.PROCESS_ORDER_NUM);
                objSqlHelper.CreateInParameter("PI_SCH_TYPE", objBE_MFG_PRD_CASTING_HEADERS.SCH_TYPE);
                // The schedule and foundry IDs link the header to its caster schedule line and
                // foundry header. The update sends the same set again.
                objSqlHelper.CreateInParameter("PI_CASTER_SCH_HEADER_ID", objBE_MFG_PRD_CASTING_HEADERS.CASTER_SCH_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SCH_LINE_ID", objBE_MFG_PRD_CASTING_HEADERS.SCH_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PRD_CASTING_HEADERS.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PRD_CASTING_HEADERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_PRD_CASTING_HEADERS.FNDRY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LOG_SIZE", objBE_MFG_PRD_CASTING_HEADERS.LOG_SIZE);
                // Shift, start and end times go in the entity's own types; any conversion to
                // database types is left to CreateInParameter.
                objSqlHelper.CreateInParameter("PI_SHIFT", objBE_MFG_PRD_CASTING_HEADERS.SHIFT);
                objSqlHelper.CreateInParameter("PI_START_TIME", objBE_MFG_PRD_CASTING_HEADERS.START_TIME);
                objSqlHelper.CreateInParameter("PI_END_TIME", objBE_MFG_PRD_CASTING_HEADERS.END_TIME);
                // Supervisor, operator and shift in-charge are each sent as an ID and a name, so
                // the two must be kept consistent on the entity before the call.
                objSqlHelper.CreateInParameter("PI_SUPERVISOR_ID", objBE_MFG_PRD_CASTING_HEADERS.SUPERVISOR_ID);
                objSqlHelper.CreateInParameter("PI_SUPERVISOR_NAME", objBE_MFG_PRD_CASTING_HEADERS.SUPERVISOR_NAME);
                objSqlHelper.CreateInParameter("PI_OPERATOR_ID", objBE_MFG_PRD_CASTING_HEADERS.OPERATOR_ID);
                objSqlHelper.CreateInParameter("PI_OPERATOR_NAME", objBE_MFG_PRD_CASTING_HEADERS.OPERATOR_NAME);
                objSqlHelper.CreateInParameter("PI_SHIFT_INCHARGE_ID", objBE_MFG_PRD_CASTING_HEADERS.SHIFT_INCHARGE_ID);
                objSqlHelper.CreateInParameter("PI_INCHARGE_NAME", objBE_MFG_PRD_CASTING_HEADERS.INCHARGE_NAME);
                // Casting speed, alloy code, water and metal temperatures, and water flow record
                // the conditions of the cast as separate inputs.
                objSqlHelper.CreateInParameter("PI_CASTING_SPEED", objBE_MFG_PRD_CASTING_HEADERS.CASTING_SPEED);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MFG_PRD_CASTING_HEADERS.ALLOY_CODE);
                objSqlHelper.CreateInParameter("PI_WATER_TEMP", objBE_MFG_PRD_CASTING_HEADERS.WATER_TEMP);
                objSqlHelper.CreateInParameter("PI_METAL_TEMP", objBE_MFG_PRD_CASTING_HEADERS.METAL_TEMP);
                objSqlHelper.CreateInParameter("PI_WATER_FLOW", objBE_MFG_PRD_CASTING_HEADERS.WATER_FLOW);
                // Defect counts and the accepted count are separate values. No check in this
                // method ties them to a total, so any such rule lives in the procedure or the
                // caller.
                objSqlHelper.CreateInParameter("PI_BENT_LOGS", objBE_MFG_PRD_CASTING_HEADERS.BENT_LOGS);
                objSqlHelper.CreateInParameter("PI_STAR_CRACK_LOGS", objBE_MFG_PRD_CASTING_HEADERS.STAR_CRACK_LOGS);
                objSqlHelper.CreateInParameter("PI_SURFACE_DEFECT_LOGS", objBE_MFG_PRD_CASTING_HEADERS.SURFACE_DEFECT_LOGS);
                objSqlHelper.CreateInParameter("PI_LOGS_ACCEPTED", objBE_MFG_PRD_CASTING_HEADERS.LOGS_ACCEPTED);
                // Both the observed and the actual log length are sent, so the procedure receives
                // the two values side by side.
                objSqlHelper.CreateInParameter("PI_OBSERVED_LENGTH", objBE_MFG_PRD_CASTING_HEADERS.OBSERVED_LENGTH);
                objSqlHelper.CreateInParameter("PI_ACTUAL_LENGTH", objBE_MFG_PRD_CASTING_HEADERS.ACTUAL_LENGTH);
                // The creation audit pair is sent only here; the update below omits it.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PRD_CASTING_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PRD_CASTING_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRD_CASTING_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRD_CASTING_HEADERS.LAST_UPDATE_DATE);
                // LOGS_RECTIFICATION is bound after the audit fields, in both the insert and the
                // update.
                objSqlHelper.CreateInParameter("PI_LOGS_RECTIFICATION", objBE_MFG_PRD_CASTING_HEADERS.LOGS_RECTIFICATION);

                string result = objSqlHelper.ExecuteNonquery("MFG_PRD_CASTING_HEADERS_PKG.MFG_PRD_CAST_HEADERS_INS_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates a header with the insert's inputs except CREATED_BY and CREATION_DATE, 33 in
        /// all. PROC_ORD_HEADER_ID is the same key the delete binds alone, and the other values are
        /// resent in full, so the entity must carry every field and not just the changed ones.
        /// </summary>
        public string MFG_PRD_CASTING_HEADERSUpdate(BE.BE_MFG_PRD_CASTING_HEADERS objBE_MFG_PRD_CASTING_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRD_CASTING_HEADERS.PROC_ORD_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRD_CASTING_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ORDER_NUM", objBE_MFG_PRD_CASTING_HEADERS.PROCESS_ORDER_NUM);
                objSqlHelper.CreateInParameter("PI_SCH_TYPE", objBE_MFG_PRD_CASTING_HEADERS.SCH_TYPE);
                objSqlHelper.CreateInParameter("PI_CASTER_SCH_HEADER_ID", objBE_MFG_PRD_CASTING_HEADERS.CASTER_SCH_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SCH_LINE_ID", objBE_MFG_PRD_CASTING_HEADERS.SCH_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PRD_CASTING_HEADERS.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PRD_CASTING_HEADERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_FNDRY_HEADER_ID", objBE_MFG_PRD_CASTING_HEADERS.FNDRY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LOG_SIZE", objBE_MFG_PRD_CASTING_HEADERS.LOG_SIZE);
                objSqlHelper.CreateInParameter("PI_SHIFT", objBE_MFG_PRD_CASTING_HEADERS.SHIFT);
                objSqlHelper.CreateInParameter("PI_START_TIME", objBE_MFG_PRD_CASTING_HEADERS.START_TIME);
                objSqlHelper.CreateInParameter("PI_END_TIME", objBE_MFG_PRD_CASTING_HEADERS.END_TIME);
                objSqlHelper.CreateInParameter("PI_SUPERVISOR_ID", objBE_MFG_PRD_CASTING_HEADERS.SUPERVISOR_ID);
                objSqlHelper.CreateInParameter("PI_SUPERVISOR_NAME", objBE_MFG_PRD_CASTING_HEADERS.SUPERVISOR_NAME);
                objSqlHelper.CreateInParameter("PI_OPERATOR_ID", objBE_MFG_PRD_CASTING_HEADERS.OPERATOR_ID);
                objSqlHelper.CreateInParameter("PI_OPERATOR_NAME", objBE_MFG_PRD_CASTING_HEADERS.OPERATOR_NAME);
                objSqlHelper.CreateInParameter("PI_SHIFT_INCHARGE_ID", objBE_MFG_PRD_CASTING_HEADERS.SHIFT_INCHARGE_ID);
                objSqlHelper.CreateInParameter("PI_INCHARGE_NAME", objBE_MFG_PRD_CASTING_HEADERS.INCHARGE_NAME);
                objSqlHelper.CreateInParameter("PI_CASTING_SPEED", objBE_MFG_PRD_CASTING_HEADERS.CASTING_SPEED);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MFG_PRD_CASTING_HEADERS.ALLOY_CODE);
                objSqlHelper.CreateInParameter("PI_WATER_TEMP", objBE_MFG_PRD_CASTING_HEADERS.WATER_TEMP);
                objSqlHelper.CreateInParameter("PI_METAL_TEMP", objBE_MFG_PRD_CASTING_HEADERS.METAL_TEMP);
                objSqlHelper.CreateInParameter("PI_WATER_FLOW", objBE_MFG_PRD_CASTING_HEADERS.WATER_FLOW);
                objSqlHelper.CreateInParameter("PI_BENT_LOGS", objBE_MFG_PRD_CASTING_HEADERS.BENT_LOGS);
                objSqlHelper.CreateInParameter("PI_STAR_CRACK_LOGS", objBE_MFG_PRD_CASTING_HEADERS.STAR_CRACK_LOGS);
                objSqlHelper.CreateInParameter("PI_SURFACE_DEFECT_LOGS", objBE_MFG_PRD_CASTING_HEADERS.SURFACE_DEFECT_LOGS);
                objSqlHelper.CreateInParameter("PI_LOGS_ACCEPTED", objBE_MFG_PRD_CASTING_HEADERS.LOGS_ACCEPTED);
                objSqlHelper.CreateInParameter("PI_OBSERVED_LENGTH", objBE_MFG_PRD_CASTING_HEADERS.OBSERVED_LENGTH);
                objSqlHelper.CreateInParameter("PI_ACTUAL_LENGTH", objBE_MFG_PRD_CASTING_HEADERS.ACTUAL_LENGTH);
                // The last-update audit pair must already be set on the entity; this method does
                // not fill in the user or time.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRD_CASTING_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRD_CASTING_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LOGS_RECTIFICATION", objBE_MFG_PRD_CASTING_HEADERS.LOGS_RECTIFICATION);

                string result = objSqlHelper.ExecuteNonquery("MFG_PRD_CASTING_HEADERS_PKG.MFG_PRD_CAST_HEADERS_UPD_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Deletes by PROC_ORD_HEADER_ID alone, and every other entity field is ignored.
        /// </summary>
        public string MFG_PRD_CASTING_HEADERSDelete(BE.BE_MFG_PRD_CASTING_HEADERS objBE_MFG_PRD_CASTING_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              
                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRD_CASTING_HEADERS.PROC_ORD_HEADER_ID);
                
                string result = objSqlHelper.ExecuteNonquery("MFG_PRD_CASTING_HEADERS_PKG.MFG_PRD_CAST_HEADERS_DEL_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Reads all casting headers for one DIVISION_ID. Because ds is reset first, a failing
        /// ExecuteQuery leaves the field holding an empty DataSet rather than the previous result.
        /// </summary>
        public DataSet MFG_PRD_CASTING_HEADERSSelect(BE.BE_MFG_PRD_CASTING_HEADERS objBE_MFG_PRD_CASTING_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRD_CASTING_HEADERS.DIVISION_ID);
                // Registers the cursor output whose result ExecuteQuery returns as the DataSet.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PRD_CASTING_HEADERS_PKG.MFG_PRD_CAS_HEADERS_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }        

        /// <summary>
        /// Reads the header for one PROC_ORD_HEADER_ID on its own SqlHelperNonStatic, so it never
        /// disturbs parameters on objSqlHelper.
        /// </summary>
        public DataSet MFG_PRD_CASTING_HEADERSSelectID(BE.BE_MFG_PRD_CASTING_HEADERS objBE_MFG_PRD_CASTING_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_PRD_CASTING_HEADERS.PROC_ORD_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet is stored in ds and also returned, replacing whatever the last read
                // left there.
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PRD_CASTING_HEADERS_PKG.MFG_PRD_CAST_HDRS_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
