/*
 * Reads and writes manufacturing schedule headers by calling stored procedures in the
 * MFG_SCHEDULING_PKG package, mapping fields of a BE_MFG_SCHEDULE_HEADERS entity onto named
 * procedure parameters. The insert, update, status and processing methods share one SQLHelper held
 * in a field. Each of them clears its parameter list, adds two output parameters and then the
 * inputs, and returns the string from ExecuteNonquery. The query methods build their own
 * SqlHelperNonStatic per call, add a cursor parameter last and return the resulting DataSet. Every
 * method rethrows any exception unchanged, so callers handle database errors.
 */
using ERPApp.BE;
using System;
using System.Data;
using System.Data.SqlClient;


namespace ERPApp.DAL
{
    public class DAL_MFG_SCHEDULE_HEADERS
    {
        /// <summary>
        /// Shared by all five non-query methods and obtained from SQLHelper's static
        /// getSQLHelperClassInstance member, so parameters added in one call persist until the next
        /// ClearParameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Reassigned by each query method, so after any call it refers to the DataSet that call
        /// returned.
        /// </summary>
        DataSet ds;
        
        /// <summary>
        /// Creates a schedule header and is the only method here that sends SCHEDULE_NUM,
        /// CREATED_BY, CREATION_DATE and AO_NUMBER, so those values are fixed at insert time as far
        /// as this class goes.
        /// </summary>
        public string MFG_SCHEDULE_HEADERSInsert(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            // Clearing comes first because the helper is shared and may still hold the previous
            // call's parameters, which would otherwise be sent to this procedure as well.
            objSqlHelper.ClearParameters();
            try
            {

                // Output parameters are registered before the inputs, the same order used in every
                // non-query method here.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SCHEDULE_NUM", objBE_MFG_SCHEDULE_HEADERS.SCHEDULE_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SCHEDULE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_SCHEDULE_HEADERS.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_NAME", objBE_MFG_SCHEDULE_HEADERS.PROCESS_NAME);
                objSqlHelper.CreateInParameter("PI_PLANNER_ID", objBE_MFG_SCHEDULE_HEADERS.PLANNER_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_STATUS", objBE_MFG_SCHEDULE_HEADERS.SCHEDULE_STATUS);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_DATE", objBE_MFG_SCHEDULE_HEADERS.SCHEDULE_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_SCHEDULE_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_SCHEDULE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_SCHEDULE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_SCHEDULE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MFG_SCHEDULE_HEADERS.AO_NUMBER);

                // Whatever string ExecuteNonquery produces is passed straight back; its meaning is
                // set by SQLHelper and the procedure, not by this method.
                String ln_cnt = objSqlHelper.ExecuteNonquery("MFG_SCHEDULING_PKG.MFG_SCH_HEADERS_INS_PRC");
                return ln_cnt;

            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace intact, so the
                // try/catch adds no handling of its own.
                throw;
            }
        }

        /// <summary>
        /// Edits an existing header identified by SCHEDULE_HEADER_ID. It sends the process,
        /// planner, schedule date and audit fields, but no status, division or schedule number, so
        /// those cannot be changed through this call.
        /// </summary>
        public string MFG_SCHEDULE_HEADERSUpdate(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The header id identifies the row, so it must be set on the entity before
                // calling.
                objSqlHelper.CreateInParameter("PI_SCHEDULE_HEADER_ID", objBE_MFG_SCHEDULE_HEADERS.SCHEDULE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_SCHEDULE_HEADERS.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_NAME", objBE_MFG_SCHEDULE_HEADERS.PROCESS_NAME);
                objSqlHelper.CreateInParameter("PI_PLANNER_ID", objBE_MFG_SCHEDULE_HEADERS.PLANNER_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_DATE", objBE_MFG_SCHEDULE_HEADERS.SCHEDULE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_SCHEDULE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_SCHEDULE_HEADERS.LAST_UPDATE_DATE);
              
                String ln_cnt = objSqlHelper.ExecuteNonquery("MFG_SCHEDULING_PKG.MFG_SCH_HEADERS_UPD_PRC");
                return ln_cnt;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Changes only a header's status plus the last-updated audit fields, which keeps status
        /// changes separate from the general header update.
        /// </summary>
        public string MFG_SCHEDULE_STATUSUpdate(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SCHEDULE_HEADER_ID", objBE_MFG_SCHEDULE_HEADERS.SCHEDULE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_STATUS", objBE_MFG_SCHEDULE_HEADERS.SCHEDULE_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_SCHEDULE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_SCHEDULE_HEADERS.LAST_UPDATE_DATE);

                String ln_cnt = objSqlHelper.ExecuteNonquery("MFG_SCHEDULING_PKG.MFG_SCHEDULE_STATUSUPD_PRC");
                return ln_cnt;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the batch-processing procedure for one process order header. It passes the target
        /// status and a rolled date, and touches no schedule header id.
        /// </summary>
        public string MFG_SCH_BATCH_PROCESS_PRC(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_SCHEDULE_HEADERS.PROC_ORD_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_STATUS", objBE_MFG_SCHEDULE_HEADERS.SCHEDULE_STATUS);
                // ROLLED_DATE is sent only here, so it needs a value on the entity just for this
                // call.
                objSqlHelper.CreateInParameter("PI_ROLLED_DATE", objBE_MFG_SCHEDULE_HEADERS.ROLLED_DATE);

                String ln_cnt = objSqlHelper.ExecuteNonquery("MFG_SCHEDULING_PKG.MFG_SCH_BATCH_PROCESS_PRC");
                return ln_cnt;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the procedure named ANN_PROCESS with the same process order id and status as the
        /// batch procedure, but with no rolled date.
        /// </summary>
        public string MFG_SCH_ANN_PROCESS_PRC(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_PROC_ORD_HEADER_ID", objBE_MFG_SCHEDULE_HEADERS.PROC_ORD_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SCHEDULE_STATUS", objBE_MFG_SCHEDULE_HEADERS.SCHEDULE_STATUS);

                String ln_cnt = objSqlHelper.ExecuteNonquery("MFG_SCHEDULING_PKG.MFG_SCH_ANN_PROCESS_PRC");
                return ln_cnt;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists schedule headers filtered by date range, process, status and division. Unlike the
        /// other query methods, it registers no error-buffer or return-code output parameters.
        /// </summary>
        public DataSet MFG_SCHEDULE_HEADERSSelect(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            // A new helper per query keeps its parameters apart from the shared objSqlHelper
            // field, so a query cannot pick up parameters left by an insert or update.
            SqlHelperNonStatic objSql = new SqlHelperNonStatic();
            objSql.ClearParameters();
            // This empty DataSet is replaced by the result of ExecuteQuery before it is returned.
            ds = new DataSet();

            try
            {
                objSql.CreateInParameter("PI_FROM_DATE", objBE_MFG_SCHEDULE_HEADERS.FROM_DATE);
                objSql.CreateInParameter("PI_TO_DATE", objBE_MFG_SCHEDULE_HEADERS.TO_DATE);
                objSql.CreateInParameter("PI_PROCESS_ID", objBE_MFG_SCHEDULE_HEADERS.PROCESS_ID);
                objSql.CreateInParameter("PI_SCHEDULE_STATUS", objBE_MFG_SCHEDULE_HEADERS.SCHEDULE_STATUS);
                objSql.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SCHEDULE_HEADERS.DIVISION_ID);


                // The cursor parameter is added after all inputs, as in every query method here,
                // and the rows come back through the DataSet from ExecuteQuery.
                objSql.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSql.ExecuteQuery("MFG_SCHEDULING_PKG.MFG_SCHEDULE_HEADERS_SEL_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Fetches batch ids for a schedule, filtered by warehouse, process, schedule number and
        /// division.
        /// </summary>
        public DataSet INV_SCHEDULE_BATCHID_PRC(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            SqlHelperNonStatic objSql = new SqlHelperNonStatic();
            objSql.ClearParameters();
            ds = new DataSet();

            try
            {
                objSql.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSql.CreateOutParameter("PO_RETCODE", "OUT2");
                objSql.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_SCHEDULE_HEADERS.WAREHOUSE_ID);
                objSql.CreateInParameter("PI_PROCESS_ID", objBE_MFG_SCHEDULE_HEADERS.PROCESS_ID);
                objSql.CreateInParameter("PI_SCHEDULE_NUM", objBE_MFG_SCHEDULE_HEADERS.SCHEDULE_NUM);
                objSql.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SCHEDULE_HEADERS.DIVISION_ID);
                objSql.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSql.ExecuteQuery("MFG_SCHEDULING_PKG.INV_SCHEDULE_BATCHID_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Looks up data for one batch id within a division and schedule number.
        /// </summary>
        public DataSet MFG_SCH_BATCH_ID_PRC(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            SqlHelperNonStatic objSql = new SqlHelperNonStatic();
            objSql.ClearParameters();
            ds = new DataSet();

            try
            {
                objSql.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSql.CreateOutParameter("PO_RETCODE", "OUT2");

                objSql.CreateInParameter("PI_BATCH_ID", objBE_MFG_SCHEDULE_HEADERS.BATCH_ID);
                objSql.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SCHEDULE_HEADERS.DIVISION_ID);
                objSql.CreateInParameter("PI_SCHEDULE_NUM", objBE_MFG_SCHEDULE_HEADERS.SCHEDULE_NUM);
                objSql.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSql.ExecuteQuery("MFG_SCHEDULING_PKG.MFG_SCH_BATCH_ID_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Searches AO records between FROM_DATE and TO_DATE for a division.
        /// </summary>
        public DataSet MKT_AO_SEARCH(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            SqlHelperNonStatic objSql = new SqlHelperNonStatic();
            objSql.ClearParameters();
            ds = new DataSet();

            try
            {
                objSql.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSql.CreateOutParameter("PO_RETCODE", "OUT2");
                objSql.CreateInParameter("PI_FROM_DATE", objBE_MFG_SCHEDULE_HEADERS.FROM_DATE);
                objSql.CreateInParameter("PI_TO_DATE", objBE_MFG_SCHEDULE_HEADERS.TO_DATE);
                objSql.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SCHEDULE_HEADERS.DIVISION_ID);
                objSql.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSql.ExecuteQuery("MFG_SCHEDULING_PKG.MKT_AO_SEARCH");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up AO records for a single number within a division, with no date range.
        /// </summary>
        public DataSet MKT_AO_NO_FILTER(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            SqlHelperNonStatic objSql = new SqlHelperNonStatic();
            objSql.ClearParameters();
            ds = new DataSet();

            try
            {
                objSql.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSql.CreateOutParameter("PO_RETCODE", "OUT2");
                // The procedure's AO number input is filled from the entity's SCHEDULE_NUM, so
                // callers must put the AO number in that field rather than in AO_NUMBER.
                objSql.CreateInParameter("PI_AO_NUMBER", objBE_MFG_SCHEDULE_HEADERS.SCHEDULE_NUM);
                objSql.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SCHEDULE_HEADERS.DIVISION_ID);
                objSql.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSql.ExecuteQuery("MFG_SCHEDULING_PKG.MKT_AO_NO_FILTER");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Queries work-in-progress stock for a warehouse and division, keyed by the next process
        /// and filtered by grade and thickness. It reuses unrelated entity fields to carry these
        /// values.
        /// </summary>
        public DataSet WIP_STOCK_FILTER_BY_AO_ITEM(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            SqlHelperNonStatic objSql = new SqlHelperNonStatic();
            objSql.ClearParameters();
            ds = new DataSet();

            try
            {
                objSql.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSql.CreateOutParameter("PO_RETCODE", "OUT2");
                objSql.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_SCHEDULE_HEADERS.WAREHOUSE_ID);
                // PROCESS_ID on the entity is passed as the next process id.
                objSql.CreateInParameter("PI_NEXT_PROCESS_ID", objBE_MFG_SCHEDULE_HEADERS.PROCESS_ID);
                objSql.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SCHEDULE_HEADERS.DIVISION_ID);
                // The grade filter is read from PROCESS_NAME and the thickness filter from
                // BATCH_ID, so callers must load those two fields with grade and thickness values
                // before calling.
                objSql.CreateInParameter("PI_CHAR_GRADE", objBE_MFG_SCHEDULE_HEADERS.PROCESS_NAME);
                objSql.CreateInParameter("PI_CHAR_THICK", objBE_MFG_SCHEDULE_HEADERS.BATCH_ID);
                objSql.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSql.ExecuteQuery("MFG_SCHEDULING_PKG.WIP_STOCK_FILTER_BY_AO_ITEM");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        
  
    }
}
