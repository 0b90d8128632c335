/*
 * Wraps stored procedures of MFG_REPORTS_PKG, plus one in MFG_REPORTS_NEW_PKG, behind one method
 * per report, each taking a BE_MFG_REPORTS filter object. Every method follows the same path. It
 * creates a fresh SqlHelperNonStatic, clears its parameters, registers inputs copied from the
 * filter object along with output and cursor slots, runs ExecuteQuery with the package-qualified
 * procedure name, and returns either the whole DataSet or its first table. Most methods store the
 * result in the instance member ds, and one uses dt; neither is a local, so each call overwrites
 * what the previous call left there, and calls on one instance should not overlap. Any exception
 * from the helper is rethrown unchanged with its stack trace, so callers handle failures
 * themselves.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public partial class DAL_MFG_REPORTS
    {
        /// <summary>
        /// Returns only the first table of the result, so anything past Tables[0] is dropped. This
        /// report and the next one register no error-buffer or return-code slots, unlike most
        /// methods below; they send just the date range and one cursor.
        /// </summary>
        public DataTable MFG_RAW_INSPECTION_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            // A new helper is built on every call rather than shared, and ClearParameters runs
            // before any parameter is added, so each call starts from an empty parameter list.
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                // Dates go through as whatever FROM_DATE and TO_DATE hold, with no parsing, range
                // check or from-before-to check here, so an inverted range reaches the procedure
                // unchanged.
                objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                // Registers the cursor slot after the inputs; both arguments are passed through
                // exactly as written and should be left as they are.
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet returned by ExecuteQuery replaces ds, the instance member shared
                // with the other methods in this class.
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_RAW_INSPECTION_REPORT");
                // Tables[0] throws IndexOutOfRangeException if the returned DataSet holds no
                // tables; a table with zero rows is returned as an empty table, not null.
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the same exception object with its original stack trace,
                // so the caller sees the helper's failure exactly as raised.
                throw;
            }
        }

        /// <summary>
        /// Same call shape as MFG_RAW_INSPECTION_REPORT, with the same two dates and one cursor,
        /// differing only in the procedure name, so the two can be kept in step when inputs change.
        /// </summary>
        public DataTable MFG_MATERIAL_INSPECTION_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_MATERIAL_INSPECTION_REPORT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Pending report that returns a single table; before building parameters it turns the
        /// value "0" into an empty string for two of the four filters.
        /// </summary>
        public DataTable MFG_PENDING_REPORT_ISO_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            ds = new DataSet();
            // Only an exact "0" is replaced: "00", " 0" or null pass through unchanged. The change
            // is made on the caller's object, so after this call PROCESS_UNIT_ID reads "" rather
            // than "0" for the caller too.
            if (objBE_MFG_REPORTS.PROCESS_UNIT_ID == "0")
            {
                objBE_MFG_REPORTS.PROCESS_UNIT_ID = "";
            }
            // Same rule for RELEASE_TYPE: for example, RELEASE_TYPE "0" is sent as "", while "X"
            // would be sent as is.
            if (objBE_MFG_REPORTS.RELEASE_TYPE == "0")
            {
                objBE_MFG_REPORTS.RELEASE_TYPE = "";
            }
            try
            {
                // Two output slots come before the inputs here and in most methods below; their
                // values are not read back in this method, so the table is the only thing
                // returned.
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_REPORTS.ITEM_CODE);
                objSQLHelper.CreateInParameter("PI_RELEASE_TYPE", objBE_MFG_REPORTS.RELEASE_TYPE);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs MFG_PENDING_EXT, whose name differs from the method's.
                // MFG_PENDING_REPORT_PRC below sends the same four inputs to a different procedure
                // and returns the whole DataSet without the "0" conversion.
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_PENDING_EXT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the whole DataSet instead of one table, so the caller picks the tables itself;
        /// unlike the methods above, ds is not reset first and is simply replaced by the query
        /// result.
        /// </summary>
        public DataSet MFG_DT_PRESS_FDRPT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DT_PRESS_FDRPT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Same inputs as MFG_DT_PRESS_FDRPT (division, process unit and date range) in the same
        /// order, sent to MFG_DT_RMD_PROD_RPT; the DataSet is returned whole.
        /// </summary>
        public DataSet MFG_DT_RMD_PROD_RPT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DT_RMD_PROD_RPT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// A third method with the division, process unit and date-range inputs; the method name is
        /// spelled FDOUNDRY while the procedure it runs is spelled FOUNDRY, so search by procedure
        /// name when tracing it.
        /// </summary>
        public DataSet MFG_DT_EXT_FDOUNDRY_RPT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();

            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DT_EXT_FOUNDRY_RPT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends six inputs in the order division, item id, process unit, order-type prefix, from
        /// date and to date, then one cursor, and returns the DataSet whole.
        /// </summary>
        public DataSet MFG_hardalloy_ISO_QUERY_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                // The procedure's order-type prefix is filled from RELEASE_TYPE, since the filter
                // object has no separate property for it here, so whatever the caller put in
                // RELEASE_TYPE is sent as the prefix.
                objSQLHelper.CreateInParameter("PI_ORDER_TYPE_PREFIX", objBE_MFG_REPORTS.RELEASE_TYPE);
                objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_ISO_HALLOY_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Same six inputs as MFG_hardalloy_ISO_QUERY_PRC plus PI_ALLOY, sent to a different
        /// procedure; it also rewrites the caller's alloy value before sending it.
        /// </summary>
        public DataSet MFG_hardalloy_Alloy_QUERY_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            try
            {
                // Strips every single quote from alloy, so '6063','6061' becomes 6063,6061, and
                // writes the stripped value back to the caller's object. A null alloy throws
                // NullReferenceException here, inside the try, and is rethrown.
                objBE_MFG_REPORTS.alloy = objBE_MFG_REPORTS.alloy.Replace("'", "");
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSQLHelper.CreateInParameter("PI_ORDER_TYPE_PREFIX", objBE_MFG_REPORTS.RELEASE_TYPE);
                objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                // Alloy goes last among the inputs, after the date range, so the other six keep
                // the same order as in the ISO variant.
                objSQLHelper.CreateInParameter("PI_ALLOY", objBE_MFG_REPORTS.alloy);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_HALLOYREPORT_ALLOY_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// The parameter has the same name as its type, BE_MFG_REPORTS, so member access such as
        /// BE_MFG_REPORTS.FROM_DATE inside the method reads the argument's property. The date input
        /// names here have no underscore between FROM or TO and DATE, unlike the rest of the file.
        /// </summary>
        public DataSet MFG_CTLPLANNING_REPORT_PRC(BE_MFG_REPORTS BE_MFG_REPORTS)
        {
            ds = new DataSet();
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_FROMDATE", BE_MFG_REPORTS.FROM_DATE);
                objSQLHelper.CreateInParameter("PI_TODATE", BE_MFG_REPORTS.TO_DATE);
                // Batch_No is the only input besides the two dates; it is sent as is, with no
                // check for null or empty.
                objSQLHelper.CreateInParameter("PI_BATCHNO", BE_MFG_REPORTS.Batch_No);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_CTL_FINISH_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Uses lowercase parameter names, registers fourteen cursor slots after the two dates, and
        /// returns the whole DataSet rather than Tables[0], so any further result tables reach the
        /// caller.
        /// </summary>
        public DataSet MKT_DAILY_PRODUCTION_RPT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("po_vc_errorbuf", "OUT1");
                objSQLHelper.CreateOutParameter("po_retcode", "OUT2");
                objSQLHelper.CreateInParameter("pi_from_date", objBE_MFG_REPORTS.FROM_DATE);
                objSQLHelper.CreateInParameter("pi_to_date", objBE_MFG_REPORTS.TO_DATE);
                // Fourteen identical cursor registrations follow; the count is part of the
                // request, so adding or removing one changes what the procedure receives.
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MKT_DAILY_PRODUCTION_RPT");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends only the division and the end date; no FROM_DATE is passed for this report.
        /// </summary>
        public DataSet MFG_PROCESS_dp5Improve_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();

            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name is given in lowercase, exactly as written here.
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.mfg_dp5improve_alloy_avg_t");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Same two inputs as MFG_PROCESS_dp5Improve_PRC, sent to mfg_dp5improve_alloy_6avg; the
        /// two methods differ only in the procedure they name.
        /// </summary>
        public DataSet MFG_dp5Improve_AVG(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();

            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.mfg_dp5improve_alloy_6avg");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

  /// <summary>
  /// Like the two inspection methods, this has no output slots; it sends division and date range
  /// and returns only Tables[0].
  /// </summary>
  public DataTable MFG_FO_DETAIL_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_FO_DETAIL_REPORT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }

  /// <summary>
  /// Registers no input values, only the two output slots and one cursor, so the request is the
  /// same whatever the filter object holds.
  /// </summary>
  public DataTable MFG_MachineLoad_Report(BE_MFG_REPORTS objBE_MFG_REPORTS)
  {
      SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();

      objSQLHelper.ClearParameters();
      try
      {
          objSQLHelper.CreateOutParameter("po_vc_errorbuf", "OUT1");
          objSQLHelper.CreateOutParameter("po_retcode", "OUT2");

          objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
          ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_MACHINE_LOAD_RPT_PRC");
          return ds.Tables[0];
      }
      catch (Exception ex)
      {
          throw;
      }
  }

  /// <summary>
  /// Date-range report with lowercase parameter names that returns the whole DataSet; the
  /// mixed-case procedure name is passed exactly as written.
  /// </summary>
  public DataSet MFG_DiveretedCoil_Report(BE_MFG_REPORTS objBE_MFG_REPORTS)
  {
      SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
      objSQLHelper.ClearParameters();
      try
      {
          objSQLHelper.CreateOutParameter("po_vc_errorbuf", "OUT1");
          objSQLHelper.CreateOutParameter("po_retcode", "OUT2");
          objSQLHelper.CreateInParameter("pi_from_date", objBE_MFG_REPORTS.FROM_DATE);
          objSQLHelper.CreateInParameter("pi_to_date", objBE_MFG_REPORTS.TO_DATE);
          objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");

          ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DiveretedCoil_report");
          return ds;
      }
      catch (Exception ex)
      {
          throw;
      }
  }

  /// <summary>
  /// Builds its result in a local DataTable instead of ds, taking Tables[0] straight from
  /// ExecuteQuery, so no instance member changes during this call.
  /// </summary>
  public DataTable MFG_Homogenize_Prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
  {
      DataTable dataTable = new DataTable();
      SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
      objSQLHelper.ClearParameters();
      try
      {
          objSQLHelper.CreateOutParameter("po_vc_errorbuf", "OUT1");
          objSQLHelper.CreateOutParameter("po_retcode", "OUT2");
          objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
          objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
          objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");

          // Indexing the returned DataSet directly means a result with no tables throws here
          // rather than returning null.
          dataTable = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_Homogenize_REPORT_PRC").Tables[0];
          return dataTable;
      }
      catch (Exception ex)
      {
          throw;
      }
  }

  /// <summary>
  /// First of three melt-report methods that send the same date range to MFG_MELT_REPORT_PRC, PRC2
  /// and PRC3 respectively, each returning one table.
  /// </summary>
  public DataTable MFG_MeltingReport_Prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
  {
      DataTable dataTable = new DataTable();
      SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
      objSQLHelper.ClearParameters();
      try
      {
          objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
          objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
          objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
          objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
          objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
          dataTable = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_MELT_REPORT_PRC").Tables[0];
          return dataTable;
      }
      catch (Exception ex)
      {
          throw;
      }
  }

  /// <summary>
  /// Second melt-report method, sent to MFG_MELT_REPORT_PRC2 with the same date inputs.
  /// </summary>
  public DataTable MFG_MeltingReport_SUB_Prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
  {
      DataTable dataTable = new DataTable();
      SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
      objSQLHelper.ClearParameters();
      try
      {
          objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
          objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
          objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
          objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
          objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
          // The table is stored in the instance member dt before being returned, so it stays
          // reachable through dt until the next assignment to it.
          dt = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_MELT_REPORT_PRC2").Tables[0];
          return dt;
      }
      catch (Exception ex)
      {
          throw;
      }
  }

  /// <summary>
  /// Third melt-report method; like MFG_MeltingReport_Prc it keeps the result local, and it sends
  /// the same inputs to MFG_MELT_REPORT_PRC3.
  /// </summary>
  public DataTable MFG_MeltingReport_SUB2_Prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
  {
      DataTable dataTable = new DataTable();
      SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
      objSQLHelper.ClearParameters();
      try
      {
          objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
          objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
          objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
          objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
          objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
          dataTable = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_MELT_REPORT_PRC3").Tables[0];
          return dataTable;
      }
      catch (Exception ex)
      {
          throw;
      }
  }

        /// <summary>
        /// Adds ITEM_ID to the division, process unit and date inputs used by MFG_DT_PRESS_FDRPT,
        /// runs MFG_DT_PRESS_REPORT and returns the DataSet whole.
        /// </summary>
        public DataSet MFG_DT_PRESS_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DT_PRESS_REPORT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Same five inputs in the same order as MFG_DT_PRESS_REPORT, but it registers two cursor
        /// slots and returns the whole DataSet rather than one table.
        /// </summary>
        public DataSet MFG_PFORM_REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                // Two cursor registrations in a row, one more than the single-cursor methods
                // around it.
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_PFORM_REPORT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Same four inputs as MFG_PENDING_REPORT_ISO_PRC, but process unit and release type are
        /// sent exactly as given, so a "0" reaches the procedure as "0" here; the result is the
        /// whole DataSet.
        /// </summary>
        public DataSet MFG_PENDING_REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_REPORTS.ITEM_CODE);
                objSQLHelper.CreateInParameter("PI_RELEASE_TYPE", objBE_MFG_REPORTS.RELEASE_TYPE);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_PENDING_REPORT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Filtered by division, process unit and item code, with no dates;
        /// MFG_DIE_ACCOUNTS_QUERY_PRC_E below makes the same call to the procedure with the _E
        /// suffix.
        /// </summary>
        public DataSet MFG_DIE_ACCOUNTS_QUERY_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_REPORTS.ITEM_CODE);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DIE_ACCOUNTS_QUERY_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Identical parameter list to MFG_DIE_ACCOUNTS_QUERY_PRC; only the procedure name differs.
        /// </summary>
        public DataSet MFG_DIE_ACCOUNTS_QUERY_PRC_E(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_REPORTS.ITEM_CODE);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DIE_ACCOUNTS_QUERY_PRC_E");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes only division and item code; the procedure it runs, MFG_SECTION_DRAWINGDT_PRC, has
        /// a different name from the method.
        /// </summary>
        public DataSet MFG_SECTION_DRAWING_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_REPORTS.ITEM_CODE);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_SECTION_DRAWINGDT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// The one method here that calls MFG_REPORTS_NEW_PKG rather than MFG_REPORTS_PKG; it sends
        /// the dates first and division last, and returns only the first table.
        /// </summary>
        public DataTable PENDING_DIE_ALLOCATION_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                // ORDER_TYPE is its own property here, unlike the hard alloy methods, which fill
                // an order-type input from RELEASE_TYPE.
                objSQLHelper.CreateInParameter("PI_ORDER_TYPE", objBE_MFG_REPORTS.ORDER_TYPE);
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_NEW_PKG.PENDING_DIE_ALLOCATION_REPO");
                // As with the other single-table methods, a result with no tables throws
                // IndexOutOfRangeException here, and ds keeps the full DataSet afterwards.
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends division, process unit, item code and tool id; MFG_DIE_ACC_LINES_PRC below drops
        /// the item code and calls a different procedure.
        /// </summary>
        public DataSet MFG_DIE_ACCOUNT_LINES_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_REPORTS.ITEM_CODE);
                objSQLHelper.CreateInParameter("PI_TOOL_ID", objBE_MFG_REPORTS.TOOL_ID);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DIE_ACCOUNT_LINES_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Three inputs only, division, process unit and TOOL_ID, with the DataSet returned whole.
        /// </summary>
        public DataSet MFG_DIE_ACC_LINES_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSQLHelper.CreateInParameter("PI_TOOL_ID", objBE_MFG_REPORTS.TOOL_ID);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DIE_ACC_LINES_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// The input names do not match the property names: PI_PROCESSID takes PROCESS_UNIT_ID and
        /// PI_SECTION_CODE takes ITEM_ID, and division is sent last, after the dates.
        /// </summary>
        public DataSet MFG_PROCESS_COST_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSQLHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSQLHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSQLHelper.CreateInParameter("PI_PROCESSID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                // The section code comes from ITEM_ID, so callers must set ITEM_ID, not ITEM_CODE,
                // for this filter to carry a value.
                objSQLHelper.CreateInParameter("PI_SECTION_CODE", objBE_MFG_REPORTS.ITEM_ID);
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSQLHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_PROCESS_COST_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
