/*
 * Runs stored procedures whose names cover die approval and failure, melting, alloys, presses,
 * extrusion, downtime and similar manufacturing reports, and returns their results as a DataSet or
 * DataTable. Every method follows one sequence: create a fresh SqlHelperNonStatic, clear its
 * parameters, register inputs copied from a report entity, register a cursor parameter, then call
 * ExecuteQuery with a package-qualified procedure name and return the result. All methods except
 * the tool approval method register two output parameters ahead of their inputs. Some methods
 * store the result in the class-level ds field, which this partial class shares; others keep it in
 * a local dsp. Any exception is rethrown to the caller unchanged.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    public partial class DAL_MFG_REPORTS
    {
        /// <summary>
        /// Returns the full result set for a division and date range from the tool approval
        /// procedure. Unlike every other method in this class, it registers no error-buffer or
        /// return-code output parameters, only three inputs and the cursor. It writes the result
        /// into the shared ds field and returns that same reference.
        /// </summary>
        public DataSet MFG_TLS_DIE_TOOL_APPROVAL_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            ds = new DataSet();
            // Each call builds its own helper and clears it before adding any parameter. Every
            // method below repeats this sequence, so each report's parameter list starts from that
            // cleared state.
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            try
            {
                // Values are copied straight from the entity with no null or range checks here. An
                // unset DIVISION_ID or date reaches the procedure as whatever the entity holds.
                sqlhelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                // In every method in this class, the cursor parameter is registered after all
                // inputs, and ExecuteQuery is called only once the full list is built.
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                // The helper receives the procedure as a package-qualified name. Any exception
                // raised by this call is rethrown by the catch below.
                ds = sqlhelper1.ExecuteQuery("MFG_TLS_DIE_APPROVAL_PKG.MFG_TLS_DIE_TOOL_APPROVAL");
                return ds;

            }
            catch (Exception ex)
            {
                // A bare throw rethrows the original exception with its stack trace intact. The
                // caller therefore sees the failure from parameter creation or ExecuteQuery
                // exactly as it was raised; the catch adds no handling of its own.
                throw;
            }
        }



        /// <summary>
        /// Runs the melt-record procedure for a date range and returns only its first table, not
        /// the DataSet, so any further tables the procedure yields are dropped. Two output
        /// parameters are registered before the date inputs.
        /// </summary>
        public DataTable MFG_Melt_Report(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            try
            {
                // These output parameters are not read after ExecuteQuery anywhere in this class.
                // The method hands back only the query result.
                sqlhelper1.CreateOutParameter("po_vc_errorbuf", "OUT1");
                sqlhelper1.CreateOutParameter("po_retcode", "OUT2");
                sqlhelper1.CreateInParameter("pi_from_date", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("pi_to_date", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper1.ExecuteQuery("MFG_REPORTS_PKG.MFG_FUR_OPR_Melt_Record_PRC");
                // Indexing Tables[0] requires the result to hold at least one table. If
                // ExecuteQuery returns a DataSet with no tables, this line throws
                // IndexOutOfRangeException, which the catch rethrows.
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Uses the same parameters and first-table return as MFG_Melt_Report but calls the
        /// process-unit melt procedure. The date range is the only filter; no process unit value is
        /// passed.
        /// </summary>
        public DataTable MFG_Melt_ProcessUnit_Report(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            try
            {
                sqlhelper1.CreateOutParameter("po_vc_errorbuf", "OUT1");
                sqlhelper1.CreateOutParameter("po_retcode", "OUT2");
                sqlhelper1.CreateInParameter("pi_from_date", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("pi_to_date", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper1.ExecuteQuery("MFG_REPORTS_PKG.MFG_FUR_Melt_ProcessUnit_PRC");
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters by division, process unit, date range and item, then returns the whole DataSet.
        /// ITEM_ID is bound under an upper-case parameter name while the other inputs use lower
        /// case; names are passed exactly as written.
        /// </summary>
        public DataSet MFG_Internal_ALloy_Report(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            try
            {
                sqlhelper1.CreateOutParameter("po_vc_errorbuf", "OUT1");
                sqlhelper1.CreateOutParameter("po_retcode", "OUT2");
                sqlhelper1.CreateInParameter("pi_division_id", objBE_MFG_REPORTS.DIVISION_ID);
                // PROCESS_UNIT_ID supplies this filter. The traceability methods further down take
                // their number from the separate Process_Unit field instead.
                sqlhelper1.CreateInParameter("pi_process_unit_id", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                sqlhelper1.CreateInParameter("pi_from_date", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("pi_to_date", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper1.ExecuteQuery("MFG_REPORTS_PKG.mkt_epf_internal_alloy_report");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends dates first, then process unit and then division, which is the reverse of the
        /// order MFG_Internal_ALloy_Report uses. It returns the die failure procedure's full
        /// DataSet.
        /// </summary>
        public DataSet MFG_DIE_FAILURE_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                sqlhelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper1.ExecuteQuery("MFG_REPORTS_PKG.MFG_DIE_FAILURE_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Its parameter list is identical to MFG_DIE_FAILURE_PRC; only the procedure name differs.
        /// A change to the filters of one does not carry over to the other.
        /// </summary>
        public DataSet MFG_PRESS_PROC_PARAM_RPT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                sqlhelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper1.ExecuteQuery("MFG_REPORTS_PKG.MFG_PRESS_PROC_PARAM_RPT_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Adds a section number to the division, process unit and date filters, and returns the
        /// full DataSet.
        /// </summary>
        public DataSet MFG_PFROM_SELECT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                sqlhelper1.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                // FROM_DATE is bound to a parameter named for a production start date. The start
                // of the caller's range is what the procedure receives under that name.
                sqlhelper1.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateInParameter("PI_SEC_NO", objBE_MFG_REPORTS.SECTION_NO);
                
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper1.ExecuteQuery("MFG_REPORTS_PKG.MFG_PFROM_SELECT_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Performs a traceability lookup by division, date range, report type and a number carried
        /// in the entity's Process_Unit field.
        /// </summary>
        public DataSet MFG_PFROM_TRACEABILITY_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                sqlhelper1.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_REPORTS.FROM_DATE);
                // This number is filled from Process_Unit, not from PROCESS_UNIT_ID as most other
                // methods use. A caller must set that field for the filter to reach the procedure.
                sqlhelper1.CreateInParameter("PI_DWO_NO", objBE_MFG_REPORTS.Process_Unit);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                // RPTNAME is passed through as the report type. Nothing here limits it to
                // particular values, so the procedure decides what each type returns.
                sqlhelper1.CreateInParameter("PI_RPT_TYPE", objBE_MFG_REPORTS.RPTNAME);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper1.ExecuteQuery("MFG_REPORTS_PKG.MFG_PFROM_TRACEABILITY_REPO");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the same five inputs, in the same order, as MFG_PFROM_SELECT_PRC, including
        /// FROM_DATE under the start-date name, but calls a different procedure.
        /// </summary>
        public DataSet MFG_PFROM_PEN_EXT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                sqlhelper1.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                sqlhelper1.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateInParameter("PI_SEC_NO", objBE_MFG_REPORTS.SECTION_NO);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper1.ExecuteQuery("MFG_REPORTS_PKG.MFG_PFROM_PEN_EXT_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters by division, process unit, item code, tool code and dates, then calls one of two
        /// nitriding procedures chosen by the flag in DataColumn3.
        /// </summary>
        public DataSet MFG_EXT_NITRIDING_RPT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("pi_division_id", objBE_MFG_REPORTS.DIVISION_ID);
                sqlhelper1.CreateInParameter("pi_process_unit_id", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                sqlhelper1.CreateInParameter("PI_ITEMCODE", objBE_MFG_REPORTS.ITEM_CODE);
                sqlhelper1.CreateInParameter("PI_TOOLCODE", objBE_MFG_REPORTS.tool_code);
                sqlhelper1.CreateInParameter("PI_FRMDATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TODATE", objBE_MFG_REPORTS.TO_DATE);
                // DataColumn3 is both sent as the flag parameter and tested below to choose the
                // procedure, so the procedure called and the flag it receives always match.
                sqlhelper1.CreateInParameter("PI_FLG", objBE_MFG_REPORTS.DataColumn3);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                // The comparison is ordinal and case-sensitive. Only exactly "N" selects
                // MFG_EXT_NITRIDING_RPT; "n", null, empty or any other value selects
                // MFG_EXT_NITRIDING_RPT1. Both branches use the parameter list built above.
                if (objBE_MFG_REPORTS.DataColumn3 == "N")
                {
                    ds = sqlhelper1.ExecuteQuery("mfg_reports_pkg.MFG_EXT_NITRIDING_RPT");
                }
                else
                {
                    ds = sqlhelper1.ExecuteQuery("mfg_reports_pkg.MFG_EXT_NITRIDING_RPT1");
                }
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Runs a query by division, process unit, item and date range. The procedure name differs
        /// from the method name, so trace the database side by the name passed to ExecuteQuery.
        /// </summary>
        public DataSet MFG_PROCESS_QUERY_AVGS(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                sqlhelper1.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                sqlhelper1.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper1.ExecuteQuery("MFG_REPORTS_PKG.mfg_process_query_alloy_gb");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs a monthly report by date range from the heat treatment package. It keeps its result
        /// in a local dsp rather than the shared ds field, so calling it leaves ds as some earlier
        /// method set it.
        /// </summary>
        public DataSet DWA_MONTHLY_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {

            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            DataSet dsp = new DataSet();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                dsp = sqlhelper1.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.DWA_MONTHLY_REPORT");
                return dsp;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns daily die failure data for a date range. It has the same shape as
        /// DWA_MONTHLY_REPORT, with only the procedure name changed.
        /// </summary>
        public DataSet DIE_FAILURE_DAILY_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {

            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            DataSet dsp = new DataSet();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                dsp = sqlhelper1.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.DIE_FAILURE_DAILY_REPORT");
                return dsp;

            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Produces a press report filtered by division, item, process unit, dates and a downtime
        /// type taken from DataColumn6. DataColumn7 chooses between two procedures.
        /// </summary>
        public DataSet MFG_DT_PRESS_REPORTS(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                sqlhelper1.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                sqlhelper1.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateInParameter("PI_DOWNTIME_TYP", objBE_MFG_REPORTS.DataColumn6);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                // This is an exact, case-sensitive string match, so only the text "true" picks
                // mfg_Nodt_press_report. The output of bool.ToString(), which is "True", or a null
                // value falls through to MFG_DT_PRESS_REPORTS. Callers must set the lower-case
                // text to reach the first procedure.
                if (objBE_MFG_REPORTS.DataColumn7=="true")
                {
                    ds = sqlhelper1.ExecuteQuery("MFG_REPORTS_PKG.mfg_Nodt_press_report");
                }
                else
                {
                    ds = sqlhelper1.ExecuteQuery("MFG_REPORTS_PKG.MFG_DT_PRESS_REPORTS");
                }
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Works like MFG_PFROM_TRACEABILITY_REPO, but its number parameter carries a form-number
        /// name. It also reads Process_Unit, so both trace reports take their number from the same
        /// entity field.
        /// </summary>
        public DataSet MFG_PFROM_WISE_TRACE_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                sqlhelper1.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_REPORTS.FROM_DATE);
                // The form number comes from Process_Unit, and RPTNAME below again serves as the
                // report type.
                sqlhelper1.CreateInParameter("PI_PFORM_NO", objBE_MFG_REPORTS.Process_Unit);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateInParameter("PI_RPT_TYPE", objBE_MFG_REPORTS.RPTNAME);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper1.ExecuteQuery("MFG_REPORTS_PKG.MFG_PFROM_WISE_TRACE_REPO");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns a summary of die failures for a date range, held in the local dsp.
        /// </summary>
        public DataSet DIE_FAIL_SUMMARY_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {

            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            DataSet dsp = new DataSet();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                dsp = sqlhelper1.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.DIE_FAIL_SUMMARY_REPO");
                return dsp;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Follows the same two-date, local-result pattern as DIE_FAIL_SUMMARY_REPO but calls a
        /// different procedure in the same package.
        /// </summary>
        public DataSet BD_DIE_FAIL_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {

            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            DataSet dsp = new DataSet();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                dsp = sqlhelper1.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.BD_DIE_FAIL_REPO");
                return dsp;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Besides the date range, it sends a type taken from OP_TYPE and an option taken from
        /// Print_Type. OP_TYPE also feeds the id parameter in MFG_CAR_TS_REPO_PRC, so one entity
        /// field serves different purposes in different methods.
        /// </summary>
        public DataSet DIE_FAIL_DETAIL_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {

            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            DataSet dsp = new DataSet();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                // No check is made on OP_TYPE or Print_Type here; any combination is passed
                // through for the procedure to interpret.
                sqlhelper1.CreateInParameter("PI_TYPE", objBE_MFG_REPORTS.OP_TYPE);
                sqlhelper1.CreateInParameter("PI_OPTION", objBE_MFG_REPORTS.Print_Type);
               
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                dsp = sqlhelper1.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.DIE_FAIL_DETAIL_REPO");
                return dsp;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes a BE_MFG_PRODUCTION_WORKBENCH instead of BE_MFG_REPORTS and reads only its
        /// FROM_DATE and TO_DATE. The result goes into the shared ds field.
        /// </summary>
        public DataSet MFG_RepDieFail_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper1.ExecuteQuery("MFG_REPORTS_PKG.MFG_RepDieFail_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Uses the same entity type, inputs and ds storage as MFG_RepDieFail_PRC; only the
        /// procedure differs.
        /// </summary>
        public DataSet MFG_RepCA_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper1.ExecuteQuery("MFG_REPORTS_PKG.MFG_RepCA_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs a date-range production report from the heat treatment package. The procedure name
        /// differs from the method name.
        /// </summary>
        public DataSet FNDRY_PRODUCTION_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {

            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            DataSet dsp = new DataSet();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                dsp = sqlhelper1.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.MFG_FNDRY_PROD_REPO");
                return dsp;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns the daily unit record for a date range, held in the local dsp.
        /// </summary>
        public DataSet DAILY_UNIT_RECORD(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {

            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            DataSet dsp = new DataSet();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                dsp = sqlhelper1.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.GET_DAILY_UNIT_RECORD");
                return dsp;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Follows the same two-date pattern and calls the master alloy procedure.
        /// </summary>
        public DataSet MASTER_ALLOY(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {

            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            DataSet dsp = new DataSet();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                dsp = sqlhelper1.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.GET_MASTER_ALLOY");
                return dsp;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Follows the same two-date pattern; the procedure name differs from the method name.
        /// </summary>
        public DataSet LOG_WISE_HOMO_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {

            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            DataSet dsp = new DataSet();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                dsp = sqlhelper1.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.LOG_WISE_HOMO_PROD_REPO");
                return dsp;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns date-range downtime data from GET_HOMO_DOWNTIME_DATA. MFG_FO_DOWNTIME_REPO below
        /// differs only in calling GET_DOWNTIME_DATA.
        /// </summary>
        public DataSet MFG_HOMO_DOWNTIME_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {

            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            DataSet dsp = new DataSet();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                dsp = sqlhelper1.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.GET_HOMO_DOWNTIME_DATA");
                return dsp;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Runs the same two-date call as MFG_HOMO_DOWNTIME_REPO against the other downtime
        /// procedure.
        /// </summary>
        public DataSet MFG_FO_DOWNTIME_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {

            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            DataSet dsp = new DataSet();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                dsp = sqlhelper1.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.GET_DOWNTIME_DATA");
                return dsp;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns date-range data from GET_DPR_DATA, held in the local dsp.
        /// </summary>
        public DataSet GET_DPR_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {

            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            DataSet dsp = new DataSet();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                dsp = sqlhelper1.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.GET_DPR_DATA");
                return dsp;

            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Calls a procedure in a separate package, filtered by division, an id, dates, a section
        /// number and two further fields. Several entity fields are reused under unrelated
        /// parameter names, so a caller must fill the entity by the mapping shown here, not by
        /// field name.
        /// </summary>
        public DataSet MFG_CAR_TS_REPO_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters();
            try
            {
                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                // The id parameter is taken from OP_TYPE.
                sqlhelper1.CreateInParameter("PI_CAR_ID", objBE_MFG_REPORTS.OP_TYPE);

                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateInParameter("PI_SEC_NO", objBE_MFG_REPORTS.SECTION_NO);

                // die_type feeds the type parameter and TOOL_NAME feeds the responsible-department
                // parameter; neither is checked here.
                sqlhelper1.CreateInParameter("PI_RB_TYPE", objBE_MFG_REPORTS.die_type);
                sqlhelper1.CreateInParameter("PI_RESP_DEPT", objBE_MFG_REPORTS.TOOL_NAME);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper1.ExecuteQuery("mfg_reports_new_pkg.MFG_CAR_TS_REPO_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Runs a date-range report from the heat treatment package, held in the local dsp. The
        /// helper is created and cleared the same way as in the other methods.
        /// </summary>
        public DataSet MFG_AGE_OVEN_RPT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic sqlhelper1 = new SqlHelperNonStatic();
            sqlhelper1.ClearParameters(); DataSet dsp = new DataSet();
            try
            {

                sqlhelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                sqlhelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                sqlhelper1.CreateCursorParameter("!VAR!", "!VAR!");
                dsp = sqlhelper1.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.MFG_AGE_OVEN_RPT");
                return dsp; ;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
