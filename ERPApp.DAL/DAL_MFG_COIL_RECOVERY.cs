/*
 * Passes coil recovery records between a BE_MFG_Coil_Recovery_Report object and the procedures of
 * MFG_COIL_RECOVERY_PKG. The insert and update methods use the field helper. Each adds two output
 * parameters and one input parameter per report field, runs the named procedure, and returns the
 * string that ExecuteNonquery gives back. The select method builds its own SqlHelperNonStatic
 * instead. It sends a from/to date pair with a cursor parameter and returns the DataSet from
 * ExecuteQuery. Every method clears its helper's parameters before adding any, so each call starts
 * from an empty list.
 */
using System.Data;
using ERPApp.BE;


namespace ERPApp.DAL
{
    public class DAL_MFG_COIL_RECOVERY
    {

        /// <summary>
        /// The insert and update methods share this helper, which is taken from
        /// SQLHelper.getSQLHelperClassInstance rather than constructed here; the parameters they
        /// add live on the object that property returns.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Holds the DataSet from the most recent select on this instance; the select method both
        /// stores it here and returns it.
        /// </summary>
        DataSet ds;
        // Mfg Coil Recovery Insert
        public string MFG_COIL_RECOVERY_INSERT_PRC(BE_MFG_Coil_Recovery_Report objBE_MFG_Coil_Recovery_Report)
        {
            // Called before the try, so the helper's list is emptied before this call adds its own
            // parameters.
            objSqlHelper.ClearParameters();
            try
            {
                // Both output parameters are registered before any input in every method of this
                // class; their values are not read back here.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Each input takes one property of the argument; a null argument makes this first
                // property read throw a NullReferenceException, which the catch rethrows.
                objSqlHelper.CreateInParameter("PI_COMPLETED_FLAG", objBE_MFG_Coil_Recovery_Report.CompeletedFlag);
                objSqlHelper.CreateInParameter("PI_START_DATE", objBE_MFG_Coil_Recovery_Report.START_DATE);
                objSqlHelper.CreateInParameter("PI_NEXXTPROCESS", objBE_MFG_Coil_Recovery_Report.NEXXTPROCESS);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_Coil_Recovery_Report.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_PARENT_BATCH", objBE_MFG_Coil_Recovery_Report.PARENT_BATCH);
                objSqlHelper.CreateInParameter("PI_INPUT_BATCH_NUMBER", objBE_MFG_Coil_Recovery_Report.INPUT_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_IP_ALLOY", objBE_MFG_Coil_Recovery_Report.IP_ALLOY);
                objSqlHelper.CreateInParameter("PI_IP_TEMPER", objBE_MFG_Coil_Recovery_Report.IP_TEMPER);
                objSqlHelper.CreateInParameter("PI_IP_SIZE", objBE_MFG_Coil_Recovery_Report.IP_SIZE);
                objSqlHelper.CreateInParameter("PI_IP_THICK", objBE_MFG_Coil_Recovery_Report.IP_THICK);
                objSqlHelper.CreateInParameter("PI_IP_WIDTH", objBE_MFG_Coil_Recovery_Report.IP_WIDTH);
                objSqlHelper.CreateInParameter("PI_IP_LENGTH", objBE_MFG_Coil_Recovery_Report.IP_LENGTH);
                objSqlHelper.CreateInParameter("PI_IP_WT", objBE_MFG_Coil_Recovery_Report.IP_WT);
                objSqlHelper.CreateInParameter("PI_OPT_BATCH_NUMBER", objBE_MFG_Coil_Recovery_Report.OPT_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_PASS_NUMBER", objBE_MFG_Coil_Recovery_Report.PASS_NUMBER);
                objSqlHelper.CreateInParameter("PI_OP_ALLOY", objBE_MFG_Coil_Recovery_Report.OP_ALLOY);
                objSqlHelper.CreateInParameter("PI_OP_TEMPER", objBE_MFG_Coil_Recovery_Report.OP_TEMPER);
                objSqlHelper.CreateInParameter("PI_OP_SIZE", objBE_MFG_Coil_Recovery_Report.OP_SIZE);
                objSqlHelper.CreateInParameter("PI_OP_CHAR_THICK", objBE_MFG_Coil_Recovery_Report.OP_CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_OP_CHAR_WIDTH", objBE_MFG_Coil_Recovery_Report.OP_CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_OP_CHAR_LENGTH", objBE_MFG_Coil_Recovery_Report.OP_CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_OP_DIA", objBE_MFG_Coil_Recovery_Report.OP_DIA);
                objSqlHelper.CreateInParameter("PI_OP_WT", objBE_MFG_Coil_Recovery_Report.OP_WT);
                objSqlHelper.CreateInParameter("PI_PROCESS_NAME", objBE_MFG_Coil_Recovery_Report.PROCESS_NAME);
                objSqlHelper.CreateInParameter("PI_cust_name", objBE_MFG_Coil_Recovery_Report.cust_name);
                objSqlHelper.CreateInParameter("PI_ORDER_NO", objBE_MFG_Coil_Recovery_Report.ORDER_NO);
                objSqlHelper.CreateInParameter("PI_PACKED_QTY", objBE_MFG_Coil_Recovery_Report.PACKED_QTY);
                objSqlHelper.CreateInParameter("PI_WIP_QTY", objBE_MFG_Coil_Recovery_Report.WIP_QTY);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_Coil_Recovery_Report.REMARKS);
                objSqlHelper.CreateInParameter("PI_RECOVERY", objBE_MFG_Coil_Recovery_Report.RECOVERY);
                objSqlHelper.CreateInParameter("PI_NO_PIECES", objBE_MFG_Coil_Recovery_Report.NO_PIECES);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_Coil_Recovery_Report.CREATED_BY);
                // The insert sends both the creation pair and the last-update pair, while the
                // update method sends only the last-update pair.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_Coil_Recovery_Report.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_Coil_Recovery_Report.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_Coil_Recovery_Report.LAST_UPDATE_DATE);

                // The procedure name is qualified with its package; the method returns whatever
                // string ExecuteNonquery yields for this call.
                return objSqlHelper.ExecuteNonquery("MFG_COIL_RECOVERY_PKG.MFG_COIL_RECOVERY_INSERT_PRC");
            }
            catch
            {
                // Rethrows the caught exception unchanged, so the caller sees the original
                // exception and its stack trace.
                throw;
            }
        }


        // Mfg Coil Recovery Update
        public string MFG_COIL_RECOVERY_UPDATE_PRC(BE_MFG_Coil_Recovery_Report objBE_MFG_Coil_Recovery_Report)
        {
            // The same field helper serves the insert, so it is cleared here before the update's
            // parameters are added.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COMPLETED_FLAG", objBE_MFG_Coil_Recovery_Report.CompeletedFlag);
                // The update sends the same fields as the insert plus COIL_RECOVER_ID, the one
                // input here that the insert does not send.
                objSqlHelper.CreateInParameter("PI_COIL_RECOVER_ID", objBE_MFG_Coil_Recovery_Report.COIL_RECOVER_ID);
                objSqlHelper.CreateInParameter("PI_START_DATE", objBE_MFG_Coil_Recovery_Report.START_DATE);
                objSqlHelper.CreateInParameter("PI_NEXXTPROCESS", objBE_MFG_Coil_Recovery_Report.NEXXTPROCESS);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_Coil_Recovery_Report.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_PARENT_BATCH", objBE_MFG_Coil_Recovery_Report.PARENT_BATCH);
                objSqlHelper.CreateInParameter("PI_INPUT_BATCH_NUMBER", objBE_MFG_Coil_Recovery_Report.INPUT_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_IP_ALLOY", objBE_MFG_Coil_Recovery_Report.IP_ALLOY);
                objSqlHelper.CreateInParameter("PI_IP_TEMPER", objBE_MFG_Coil_Recovery_Report.IP_TEMPER);
                objSqlHelper.CreateInParameter("PI_IP_SIZE", objBE_MFG_Coil_Recovery_Report.IP_SIZE);
                objSqlHelper.CreateInParameter("PI_IP_THICK", objBE_MFG_Coil_Recovery_Report.IP_THICK);
                objSqlHelper.CreateInParameter("PI_IP_WIDTH", objBE_MFG_Coil_Recovery_Report.IP_WIDTH);
                objSqlHelper.CreateInParameter("PI_IP_LENGTH", objBE_MFG_Coil_Recovery_Report.IP_LENGTH);
                objSqlHelper.CreateInParameter("PI_IP_WT", objBE_MFG_Coil_Recovery_Report.IP_WT);
                objSqlHelper.CreateInParameter("PI_OPT_BATCH_NUMBER", objBE_MFG_Coil_Recovery_Report.OPT_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_PASS_NUMBER", objBE_MFG_Coil_Recovery_Report.PASS_NUMBER);
                objSqlHelper.CreateInParameter("PI_OP_ALLOY", objBE_MFG_Coil_Recovery_Report.OP_ALLOY);
                objSqlHelper.CreateInParameter("PI_OP_TEMPER", objBE_MFG_Coil_Recovery_Report.OP_TEMPER);
                objSqlHelper.CreateInParameter("PI_OP_SIZE", objBE_MFG_Coil_Recovery_Report.OP_SIZE);
                objSqlHelper.CreateInParameter("PI_OP_CHAR_THICK", objBE_MFG_Coil_Recovery_Report.OP_CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_OP_CHAR_WIDTH", objBE_MFG_Coil_Recovery_Report.OP_CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_OP_CHAR_LENGTH", objBE_MFG_Coil_Recovery_Report.OP_CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_OP_DIA", objBE_MFG_Coil_Recovery_Report.OP_DIA);
                objSqlHelper.CreateInParameter("PI_OP_WT", objBE_MFG_Coil_Recovery_Report.OP_WT);
                objSqlHelper.CreateInParameter("PI_PROCESS_NAME", objBE_MFG_Coil_Recovery_Report.PROCESS_NAME);
                objSqlHelper.CreateInParameter("PI_cust_name", objBE_MFG_Coil_Recovery_Report.cust_name);
                objSqlHelper.CreateInParameter("PI_ORDER_NO", objBE_MFG_Coil_Recovery_Report.ORDER_NO);
                objSqlHelper.CreateInParameter("PI_PACKED_QTY", objBE_MFG_Coil_Recovery_Report.PACKED_QTY);
                objSqlHelper.CreateInParameter("PI_WIP_QTY", objBE_MFG_Coil_Recovery_Report.WIP_QTY);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_Coil_Recovery_Report.REMARKS);
                objSqlHelper.CreateInParameter("PI_RECOVERY", objBE_MFG_Coil_Recovery_Report.RECOVERY);
                objSqlHelper.CreateInParameter("PI_NO_PIECES", objBE_MFG_Coil_Recovery_Report.NO_PIECES);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_Coil_Recovery_Report.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_Coil_Recovery_Report.LAST_UPDATE_DATE);

                // This string must match the procedure name as declared in MFG_COIL_RECOVERY_PKG
                // character for character, including its spelling.
                return objSqlHelper.ExecuteNonquery("MFG_COIL_RECOVERY_PKG.MFG_COIL_RECOVERY_UPADTE_PRC");

            }
            catch
            {
                throw;

            }
        }

        // Select the Details for the date range
        public DataSet MFG_COIL_RECOVERY_SELECT_PRC(BE_MFG_Coil_Recovery_Report objBE_MFG_Coil_Recovery_Report)
        {
            // A new local SqlHelperNonStatic shadows the field helper. This query's parameters are
            // therefore kept apart from any that the insert or update left on the shared helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the date range is sent as input; FROM_DATE and TO_DATE are read from the
                // same report type used for insert and update.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_Coil_Recovery_Report.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_Coil_Recovery_Report.TO_DATE);
                // The cursor parameter is added last, after both outputs and both dates.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The result is kept in the ds field as well as returned, so the field holds the
                // last selected range until the next select on this instance.
                ds = objSqlHelper.ExecuteQuery("MFG_COIL_RECOVERY_PKG.MFG_COIL_RECOVERY_SELECT_PRC");

                return ds;
            }
            catch
            {
                throw;
            }

        }
    }
}
