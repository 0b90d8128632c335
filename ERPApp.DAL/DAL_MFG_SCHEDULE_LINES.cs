/*
 * Wraps the MFG_SCHEDULING_PKG stored procedures that insert, update, delete and read
 * manufacturing schedule lines, copying fields of a BE_MFG_SCHEDULE_LINES entity into named
 * procedure parameters. The three write methods build their parameters on the objSqlHelper field:
 * they clear it, add the PO_VC_ERRORBUF and PO_RETCODE out parameters, add the in parameters, and
 * return the string that ExecuteNonquery gives back. The three read methods instead create a local
 * SqlHelperNonStatic, add their filters and cursor parameters, and return the DataSet from
 * ExecuteQuery, also storing it in the ds field. Each method rethrows any exception, so errors
 * reach the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    public class DAL_MFG_SCHEDULE_LINES
    {
        /// <summary>
        /// Helper taken from the static getSQLHelperClassInstance member; in this class only the
        /// insert, update and delete methods use it, which is why each of them calls
        /// ClearParameters before adding anything.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the result of the most recent read on this object; each read replaces it, and a
        /// read whose query throws leaves it as a new empty DataSet.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Sends a new line with its dimensions, up to three customer and order references (no
        /// suffix, 2 and 3), next process, quantities, status, batch, out weight and all four audit
        /// fields; unlike update and delete, no line id is passed.
        /// </summary>
        public string MFG_SCHEDULE_LINESInsert(BE_MFG_SCHEDULE_LINES objBE_MFG_SCHEDULE_LINES)
        {
            // Clearing first means only the parameters added below are on the helper when the
            // procedure runs, not leftovers from an earlier call on it.
            objSqlHelper.ClearParameters();

            try
            {
                // The two out parameters are added before any in parameter, in the same order in
                // all three write methods of this class.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SCHEDULE_HEADER_ID", objBE_MFG_SCHEDULE_LINES.SCHEDULE_HEADER_ID);
                // The production date is sent as the text the entity holds.
                objSqlHelper.CreateInParameter("PI_PRODUCTION_DATE", objBE_MFG_SCHEDULE_LINES.PRODUCTION_DATE);
                objSqlHelper.CreateInParameter("PI_ACTUAL_QTY", objBE_MFG_SCHEDULE_LINES.ACTUAL_QTY);
                objSqlHelper.CreateInParameter("PI_OUTPUT_GAUGE", objBE_MFG_SCHEDULE_LINES.OUTPUT_GAUGE);
                objSqlHelper.CreateInParameter("PI_THICKNESS_TOLERANCE", objBE_MFG_SCHEDULE_LINES.THICKNESS_TOLERANCE);
                objSqlHelper.CreateInParameter("PI_OUTPUT_LENGTH", objBE_MFG_SCHEDULE_LINES.OUTPUT_LENGTH);
                objSqlHelper.CreateInParameter("PI_OUTPUT_WIDTH", objBE_MFG_SCHEDULE_LINES.OUTPUT_WIDTH);
                objSqlHelper.CreateInParameter("PI_OUTPUT_TEMPER", objBE_MFG_SCHEDULE_LINES.OUTPUT_TEMPER);
                objSqlHelper.CreateInParameter("PI_OUTPUT_EDGE", objBE_MFG_SCHEDULE_LINES.OUTPUT_EDGE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_SCHEDULE_LINES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MFG_SCHEDULE_LINES.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MFG_SCHEDULE_LINES.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MFG_SCHEDULE_LINES.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID2", objBE_MFG_SCHEDULE_LINES.CUST_ID2);
                objSqlHelper.CreateInParameter("PI_CUST_CODE2", objBE_MFG_SCHEDULE_LINES.CUST_CODE2);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER2", objBE_MFG_SCHEDULE_LINES.AO_NUMBER2);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID2", objBE_MFG_SCHEDULE_LINES.SO_LINE_ID2);
                objSqlHelper.CreateInParameter("PI_CUST_ID3", objBE_MFG_SCHEDULE_LINES.CUST_ID3);
                objSqlHelper.CreateInParameter("PI_CUST_CODE3", objBE_MFG_SCHEDULE_LINES.CUST_CODE3);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER3", objBE_MFG_SCHEDULE_LINES.AO_NUMBER3);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID3", objBE_MFG_SCHEDULE_LINES.SO_LINE_ID3);
                objSqlHelper.CreateInParameter("PI_NEXT_PROCESS_UNIT_ID", objBE_MFG_SCHEDULE_LINES.NEXT_PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_NEXT_PROCESS_NAME", objBE_MFG_SCHEDULE_LINES.NEXT_PROCESS_NAME);
                objSqlHelper.CreateInParameter("PI_ROLLED_QTY", objBE_MFG_SCHEDULE_LINES.ROLLED_QTY);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_MFG_SCHEDULE_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_LINE_REMARKS", objBE_MFG_SCHEDULE_LINES.LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MFG_SCHEDULE_LINES.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_SCHEDULE_LINES.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_SCHEDULE_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_SCHEDULE_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_SCHEDULE_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_SCHEDULE_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_OUT_WEIGHT", objBE_MFG_SCHEDULE_LINES.OUT_WEIGHT);

                // The returned string goes back to the caller as is; nothing here checks its
                // content.
                string Message = objSqlHelper.ExecuteNonquery("MFG_SCHEDULING_PKG.MFG_SCHEDULE_LINES_INSERT_PRC");
                return Message;
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the caught exception with its original stack trace.
                throw;
            }
        }


        /// <summary>
        /// Reads the lines of one schedule; the entity's SCHEDULE_HEADER_ID is bound under the
        /// parameter name PI_SCHEDULE_NUM, and no other field of the entity is read.
        /// </summary>
        public DataSet MFG_SCHEDULE_LINESSelectID(BE_MFG_SCHEDULE_LINES objBE_MFG_SCHEDULE_LINES)
        {
            // This local helper hides the objSqlHelper field, so parameters added here do not
            // touch the helper used by the write methods.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // If ExecuteQuery throws, ds stays this empty DataSet; on success it is replaced by
            // the query's result.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_SCHEDULE_NUM", objBE_MFG_SCHEDULE_LINES.SCHEDULE_HEADER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MFG_SCHEDULING_PKG.MFG_SCHEDULE_LINES_SELBYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Calls MFG_SCH_ONHAND_BATCHID_PRC filtered by the entity's BATCH_ID and DIVISION_ID,
        /// following the same local-helper and ds pattern as the other reads.
        /// </summary>
        public DataSet MFG_SCH_ONHAND_BATCHID_PRC(BE_MFG_SCHEDULE_LINES objBE_MFG_SCHEDULE_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MFG_SCHEDULE_LINES.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SCHEDULE_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MFG_SCHEDULING_PKG.MFG_SCH_ONHAND_BATCHID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Updates a line identified by SCHEDULE_HEADER_ID and SCHEDULE_LINE_ID, sending
        /// dimensions, customer and order references, next process and remarks; production date,
        /// quantities, status, batch, out weight and creation fields are not among the values this
        /// call passes.
        /// </summary>
        public string MFG_SCHEDULE_LINESUpdate(BE_MFG_SCHEDULE_LINES objBE_MFG_SCHEDULE_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SCHEDULE_HEADER_ID", objBE_MFG_SCHEDULE_LINES.SCHEDULE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_LINE_ID", objBE_MFG_SCHEDULE_LINES.SCHEDULE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_OUTPUT_GAUGE", objBE_MFG_SCHEDULE_LINES.OUTPUT_GAUGE);
                objSqlHelper.CreateInParameter("PI_THICKNESS_TOLERANCE", objBE_MFG_SCHEDULE_LINES.THICKNESS_TOLERANCE);
                objSqlHelper.CreateInParameter("PI_OUTPUT_LENGTH", objBE_MFG_SCHEDULE_LINES.OUTPUT_LENGTH);
                objSqlHelper.CreateInParameter("PI_OUTPUT_WIDTH", objBE_MFG_SCHEDULE_LINES.OUTPUT_WIDTH);
                objSqlHelper.CreateInParameter("PI_OUTPUT_TEMPER", objBE_MFG_SCHEDULE_LINES.OUTPUT_TEMPER);
                objSqlHelper.CreateInParameter("PI_OUTPUT_EDGE", objBE_MFG_SCHEDULE_LINES.OUTPUT_EDGE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_SCHEDULE_LINES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MFG_SCHEDULE_LINES.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MFG_SCHEDULE_LINES.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MFG_SCHEDULE_LINES.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID2", objBE_MFG_SCHEDULE_LINES.CUST_ID2);
                objSqlHelper.CreateInParameter("PI_CUST_CODE2", objBE_MFG_SCHEDULE_LINES.CUST_CODE2);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER2", objBE_MFG_SCHEDULE_LINES.AO_NUMBER2);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID2", objBE_MFG_SCHEDULE_LINES.SO_LINE_ID2);
                objSqlHelper.CreateInParameter("PI_CUST_ID3", objBE_MFG_SCHEDULE_LINES.CUST_ID3);
                objSqlHelper.CreateInParameter("PI_CUST_CODE3", objBE_MFG_SCHEDULE_LINES.CUST_CODE3);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER3", objBE_MFG_SCHEDULE_LINES.AO_NUMBER3);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID3", objBE_MFG_SCHEDULE_LINES.SO_LINE_ID3);
                objSqlHelper.CreateInParameter("PI_NEXT_PROCESS_UNIT_ID", objBE_MFG_SCHEDULE_LINES.NEXT_PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_NEXT_PROCESS_NAME", objBE_MFG_SCHEDULE_LINES.NEXT_PROCESS_NAME);
                objSqlHelper.CreateInParameter("PI_LINE_REMARKS", objBE_MFG_SCHEDULE_LINES.LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_SCHEDULE_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_SCHEDULE_LINES.LAST_UPDATE_DATE);

                string Message = objSqlHelper.ExecuteNonquery("MFG_SCHEDULING_PKG.MFG_SCHEDULE_LINES_UPDATE_PRC");
                return Message;
            }

            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Deletes one line identified by the pair SCHEDULE_HEADER_ID and SCHEDULE_LINE_ID; no
        /// other entity field is read.
        /// </summary>
        public string MFG_SCHEDULE_LINES_DELETE_PRC(BE_MFG_SCHEDULE_LINES objBE_MFG_SCHEDULE_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SCHEDULE_HEADER_ID", objBE_MFG_SCHEDULE_LINES.SCHEDULE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_LINE_ID", objBE_MFG_SCHEDULE_LINES.SCHEDULE_LINE_ID);

                string Message = objSqlHelper.ExecuteNonquery("MFG_SCHEDULING_PKG.MFG_SCHEDULE_LINES_DELETE_PRC");
                return Message;
            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Reads a schedule by SCHEDULE_HEADER_ID, and is the only call in this class that
        /// registers two cursor parameters.
        /// </summary>
        public DataSet MFG_SCHEDULE_HEAD_SEL_BY_PRC(BE_MFG_SCHEDULE_LINES objBE_MFG_SCHEDULE_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_SCHEDULE_HEADER_ID", objBE_MFG_SCHEDULE_LINES.SCHEDULE_HEADER_ID);
                // Two cursor parameters with the same placeholder name are added in sequence;
                // their count has to match the cursor arguments the procedure declares.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_SCHEDULING_PKG.MFG_SCHEDULE_HEAD_SEL_BY_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
