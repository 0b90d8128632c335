/*
 * Passes a maintenance-monitoring business object to stored procedures in
 * MFG_DUMMY_CONT_MONITOR_PKG. There are four calls: a read of tool headers, a read of monitoring
 * rows, an insert and an update. Each method copies selected properties of
 * BE_MFG_DUMMY_CONT_MONITOR into named procedure parameters, adds the output parameters
 * PO_VC_ERRORBUF and PO_RETCODE, and executes the named procedure. The two reads go through the
 * SqlHelperNonStatic field and return a DataSet built with a cursor parameter. The insert and
 * update go through the SQLHelper field, clear its parameters first, and return the string from
 * ExecuteNonquery.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_DUMMY_CONT_MONITOR
    {
        /// <summary>
        /// Helper for the insert and update. It is taken from the static getSQLHelperClassInstance
        /// property rather than constructed, and each of those methods clears it before adding
        /// parameters, so values from an earlier call are not sent again.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Created once per DAL object and shared by both select methods; unlike the SQLHelper
        /// field, neither select method clears it before adding parameters.
        /// </summary>
        SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();


        #region "Sequence Select"

        /// <summary>
        /// Reads tool header rows for a process unit, tool reference and division. Parameters are
        /// added in a fixed order: the two outputs, then the three inputs from the business object,
        /// then a cursor parameter for the result rows that ExecuteQuery returns as a DataSet.
        /// </summary>
        public DataSet MFG_TLS_TOOL_HEAD_SEL_PRC(BE_MFG_DUMMY_CONT_MONITOR objBE_MFG_DUMMY_CONT_MONITOR)
        {
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_DUMMY_CONT_MONITOR.PROCESS_UNIT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_TOOL_REFERENCE", objBE_MFG_DUMMY_CONT_MONITOR.TOOL_REFERENCE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_DUMMY_CONT_MONITOR.DIVISION_ID);
                // The cursor parameter is added last, after every input, matching the order used
                // by the other read in this class.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MFG_DUMMY_CONT_MONITOR_PKG.MFG_TLS_TOOL_HEAD_SEL_PRC");
            }
            catch (Exception)
            {
                // The bare throw keeps the original stack trace; the catch adds no handling, so
                // any database or parameter error reaches the caller exactly as raised.
                throw;
            }
        }

        #endregion


        #region "INSERT PROCEDURE"
        /// <summary>
        /// Writes one monitoring record through the insert procedure, sending 28 inputs taken from
        /// the business object, MAINT_ID among them, and returning whatever string ExecuteNonquery
        /// reports for the call.
        /// </summary>
        public string MFG_CONT_DUMMYB_INSERT_PRC(BE_MFG_DUMMY_CONT_MONITOR objBE_MFG_DUMMY_CONT_MONITOR)
        {
            // This call sits outside the try, so a failure while clearing also propagates directly
            // to the caller.
            objSqlHelper.ClearParameters();
            try
            {
                // Both write methods add the outputs before any input, named for an error buffer
                // and a return code.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MAINT_ID", objBE_MFG_DUMMY_CONT_MONITOR.MAINT_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_DUMMY_CONT_MONITOR.TOOL_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_DUMMY_CONT_MONITOR.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_SECTION_ID", objBE_MFG_DUMMY_CONT_MONITOR.SECTION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_DUMMY_CONT_MONITOR.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_NEW_REP_FLAG", objBE_MFG_DUMMY_CONT_MONITOR.NEW_REP_FLAG);
                objSqlHelper.CreateInParameter("PI_ISSUED_TO_MAINT", objBE_MFG_DUMMY_CONT_MONITOR.ISSUED_TO_MAINT);
                objSqlHelper.CreateInParameter("PI_CONT_FACE", objBE_MFG_DUMMY_CONT_MONITOR.CONT_FACE);
                objSqlHelper.CreateInParameter("PI_CONT_ALIGNMENT", objBE_MFG_DUMMY_CONT_MONITOR.CONT_ALIGNMENT);
                // Install and removal dates are passed as the business object holds them; no
                // conversion or null check is done in this method.
                objSqlHelper.CreateInParameter("PI_DATE_OF_INSTALL", objBE_MFG_DUMMY_CONT_MONITOR.DATE_OF_INSTALL);
                objSqlHelper.CreateInParameter("PI_DATE_OF_REMOVAL", objBE_MFG_DUMMY_CONT_MONITOR.DATE_OF_REMOVAL);
                objSqlHelper.CreateInParameter("PI_TOTAL_NOOF_CYCLES", objBE_MFG_DUMMY_CONT_MONITOR.TOTAL_NOOF_CYCLES);
                objSqlHelper.CreateInParameter("PI_REASON_FOR_REMOVAL", objBE_MFG_DUMMY_CONT_MONITOR.REASON_FOR_REMOVAL);
                objSqlHelper.CreateInParameter("PI_REMARKS_OBSERVATIONS", objBE_MFG_DUMMY_CONT_MONITOR.REMARKS_OBSERVATIONS);
                objSqlHelper.CreateInParameter("PI_OTHER_DETAILS", objBE_MFG_DUMMY_CONT_MONITOR.OTHER_DETAILS);
                // The insert sends both the creation pair and the last-update pair of audit
                // values.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_DUMMY_CONT_MONITOR.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_DUMMY_CONT_MONITOR.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_DUMMY_CONT_MONITOR.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_DUMMY_CONT_MONITOR.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FREQUENCY", objBE_MFG_DUMMY_CONT_MONITOR.FREQUENCY);
                objSqlHelper.CreateInParameter("PI_BORE_NOS", objBE_MFG_DUMMY_CONT_MONITOR.BORE_NOS);
                objSqlHelper.CreateInParameter("PI_SEAL_DIA", objBE_MFG_DUMMY_CONT_MONITOR.SEAL_DIA);
                objSqlHelper.CreateInParameter("PI_FACE_WIDTH", objBE_MFG_DUMMY_CONT_MONITOR.FACE_WIDTH);
                objSqlHelper.CreateInParameter("PI_SEAL_PRESSURE_MIN", objBE_MFG_DUMMY_CONT_MONITOR.SEAL_PRESSURE_MIN);
                objSqlHelper.CreateInParameter("PI_SEAL_PRESSURE_MAX", objBE_MFG_DUMMY_CONT_MONITOR.SEAL_PRESSURE_MAX);
                objSqlHelper.CreateInParameter("PI_SEAL_PRESSURE_RECOM", objBE_MFG_DUMMY_CONT_MONITOR.SEAL_PRESSURE_RECOM);
                objSqlHelper.CreateInParameter("PI_OVALITY_BORE", objBE_MFG_DUMMY_CONT_MONITOR.OVALITY_BORE);
                objSqlHelper.CreateInParameter("PI_HARDNESS_LINER", objBE_MFG_DUMMY_CONT_MONITOR.HARDNESS_LINER);
                return objSqlHelper.ExecuteNonquery("MFG_DUMMY_CONT_MONITOR_PKG.MFG_CONT_DUMMYB_INSERT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region "Select Procedure"

        /// <summary>
        /// Reads monitoring rows for a tool reference. The ISSUED_TO_MAINT property is the value
        /// sent as PI_MAINT_ISSUE_DATE, so callers put the issue date they want to filter on into
        /// that property.
        /// </summary>
        public DataSet MFG_CONT_DUMMYB_SEL_PRC(BE_MFG_DUMMY_CONT_MONITOR objBE_MFG_DUMMY_CONT_MONITOR)
        {
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_MAINT_ISSUE_DATE", objBE_MFG_DUMMY_CONT_MONITOR.ISSUED_TO_MAINT);
                objSqlHelperNonStatic.CreateInParameter("PI_TOOL_REFERENCE", objBE_MFG_DUMMY_CONT_MONITOR.TOOL_REFERENCE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MFG_DUMMY_CONT_MONITOR_PKG.MFG_CONT_DUMMYB_SEL_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion


        #region "Update Procedure"


        /// <summary>
        /// Updates a monitoring record with 20 inputs, a subset of the insert's 28. Tool header,
        /// tool type, section, process unit, the new/rep flag, other details and the creation audit
        /// pair are not sent, so those values cannot be changed through this method.
        /// </summary>
        public string MFG_DUMMYB_UPDTAE_PRC(BE_MFG_DUMMY_CONT_MONITOR objBE_MFG_DUMMY_CONT_MONITOR)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // MAINT_ID is the first input, as in the insert, and it is the only id-named value
                // this update sends.
                objSqlHelper.CreateInParameter("PI_MAINT_ID", objBE_MFG_DUMMY_CONT_MONITOR.MAINT_ID);
                objSqlHelper.CreateInParameter("PI_ISSUED_TO_MAINT", objBE_MFG_DUMMY_CONT_MONITOR.ISSUED_TO_MAINT);
                objSqlHelper.CreateInParameter("PI_CONT_FACE", objBE_MFG_DUMMY_CONT_MONITOR.CONT_FACE);
                objSqlHelper.CreateInParameter("PI_CONT_ALIGNMENT", objBE_MFG_DUMMY_CONT_MONITOR.CONT_ALIGNMENT);
                objSqlHelper.CreateInParameter("PI_DATE_OF_INSTALL", objBE_MFG_DUMMY_CONT_MONITOR.DATE_OF_INSTALL);
                objSqlHelper.CreateInParameter("PI_DATE_OF_REMOVAL", objBE_MFG_DUMMY_CONT_MONITOR.DATE_OF_REMOVAL);
                objSqlHelper.CreateInParameter("PI_TOTAL_NOOF_CYCLES", objBE_MFG_DUMMY_CONT_MONITOR.TOTAL_NOOF_CYCLES);
                objSqlHelper.CreateInParameter("PI_REASON_FOR_REMOVAL", objBE_MFG_DUMMY_CONT_MONITOR.REASON_FOR_REMOVAL);
                objSqlHelper.CreateInParameter("PI_REMARKS_OBSERVATIONS", objBE_MFG_DUMMY_CONT_MONITOR.REMARKS_OBSERVATIONS);
                // Only the last-update audit pair is sent here; the creation pair written by the
                // insert is left out.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_DUMMY_CONT_MONITOR.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_DUMMY_CONT_MONITOR.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FREQUENCY", objBE_MFG_DUMMY_CONT_MONITOR.FREQUENCY);
                objSqlHelper.CreateInParameter("PI_BORE_NOS", objBE_MFG_DUMMY_CONT_MONITOR.BORE_NOS);
                objSqlHelper.CreateInParameter("PI_SEAL_DIA", objBE_MFG_DUMMY_CONT_MONITOR.SEAL_DIA);
                objSqlHelper.CreateInParameter("PI_FACE_WIDTH", objBE_MFG_DUMMY_CONT_MONITOR.FACE_WIDTH);
                objSqlHelper.CreateInParameter("PI_SEAL_PRESSURE_MIN", objBE_MFG_DUMMY_CONT_MONITOR.SEAL_PRESSURE_MIN);
                objSqlHelper.CreateInParameter("PI_SEAL_PRESSURE_MAX", objBE_MFG_DUMMY_CONT_MONITOR.SEAL_PRESSURE_MAX);
                objSqlHelper.CreateInParameter("PI_SEAL_PRESSURE_RECOM", objBE_MFG_DUMMY_CONT_MONITOR.SEAL_PRESSURE_RECOM);
                objSqlHelper.CreateInParameter("PI_OVALITY_BORE", objBE_MFG_DUMMY_CONT_MONITOR.OVALITY_BORE);
                objSqlHelper.CreateInParameter("PI_HARDNESS_LINER", objBE_MFG_DUMMY_CONT_MONITOR.HARDNESS_LINER);
                return objSqlHelper.ExecuteNonquery("MFG_DUMMY_CONT_MONITOR_PKG.MFG_DUMMYB_UPDTAE_PRC");
            }
            catch (Exception)
            {
                // Rethrows unchanged, as in the other methods of this class.
                throw;
            }
        }

        #endregion
    }
}
