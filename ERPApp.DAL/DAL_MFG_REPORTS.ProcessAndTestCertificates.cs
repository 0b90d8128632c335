/*
 * Most public methods here copy a few fields from a business-entity object into named input
 * parameters, add a cursor parameter and run one stored procedure by its package-qualified name.
 * Each returns either the whole DataSet that comes back or only its first table, and none of them
 * reshapes the rows. Every call builds its own SqlHelperNonStatic and clears it first, so
 * parameter lists are never shared between calls. Most methods store the result in the class field
 * ds before returning it, so that field holds whichever result was fetched last. No method handles
 * errors: every catch block rethrows unchanged.
 */
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using ERPApp.BE;


namespace ERPApp.DAL
{
    public partial class DAL_MFG_REPORTS
    {
        
        /// <summary>
        /// Runs the process chart query for a division, process unit, item and date window, and
        /// also passes a recovery range read from recfrom and recto. It returns the whole DataSet,
        /// so callers can read every table the call produces.
        /// </summary>
        public DataSet MFG_PROCESS_CHART_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            // The helper was constructed on the line above, and each method makes its own, so the
            // parameters added below are the complete set sent with this call.
            objprc.ClearParameters();
            try
            {
                // The error-buffer and return-code outputs are declared before the inputs, the
                // same order used by every method here that declares them. Nothing in this method
                // reads them back after execution.
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objprc.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objprc.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateInParameter("PI_RECOVERY_FROM", objBE_MFG_REPORTS.recfrom);
                objprc.CreateInParameter("PI_RECOVERY_TO", objBE_MFG_REPORTS.recto);
                // The cursor parameter comes last in every method, after all inputs.
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                // ds is a class field, not a local, so after this call it keeps a reference to
                // this result until another method here assigns it again.
                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.mfg_process_chart_prc_t");


                return ds;
            }
            catch
            {
                // A bare throw rethrows the original exception with its stack trace intact, so a
                // database or parameter error reaches the caller exactly as raised. The try/catch
                // adds no handling of its own, and the same holds for every method below.
                throw;
            }
        }

        /// <summary>
        /// Annealing report for one process and process order, filtered by the production start and
        /// end dates of the workbench entity. Only the first table of the result is returned.
        /// </summary>
        public DataTable MFG_ANNEALING_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            // This empty DataSet is replaced by the query result on success. If ExecuteQuery
            // throws, ds is left holding this empty set, not the result of an earlier call.
            ds = new DataSet();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ID);
                objprc.CreateInParameter("PI_PROCESS_ORDER_NUM", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ORDER_NUM);
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.PRD_START_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.PRD_END_DATE);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_ANNEALING_PRC");


                // Indexing Tables[0] throws IndexOutOfRangeException if the returned DataSet has
                // no tables. Any tables after the first are dropped.
                return ds.Tables[0];
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Recovery report over a date range only. It reads FROM_DATE and TO_DATE, while the
        /// annealing method reads PRD_START_DATE and PRD_END_DATE, so the two are filtered by
        /// different fields of the same entity type.
        /// </summary>
        public DataSet MFG_RECOVERY_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            ds = new DataSet();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_RECOVERY_PRC");


                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Scheduling data for a date range, process and division, returned as the full DataSet
        /// with the outputs declared ahead of the four inputs.
        /// </summary>
        public DataSet MFG_SCHEDULING_PRC(BE_MFG_PRODUCTION_WORKBENCH objBE_MFG_PRODUCTION_WORKBENCH)
        {
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            ds = new DataSet();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRODUCTION_WORKBENCH.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_PRODUCTION_WORKBENCH.TO_DATE);
                objprc.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PRODUCTION_WORKBENCH.PROCESS_ID);
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRODUCTION_WORKBENCH.DIVISION_ID);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_SCHEDULING_PRC");


                return ds;
            }
            catch
            {
                throw;
            }
        }




        /// <summary>
        /// Test-certificate selection with two inputs taken from BE_MFG_TESTCERTIFICATE_ALLOYS.
        /// These are sent under names without the PI_ prefix that the other methods use.
        /// </summary>
        public DataSet MFG_TESTCERTIFICATE_SEL_PRC(BE_MFG_TESTCERTIFICATE_ALLOYS objBE_MFG_TESTCERTIFICATE_ALLOYS)
        {
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            ds = new DataSet();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PROCESS_UNIT_ID", objBE_MFG_TESTCERTIFICATE_ALLOYS.OTHERS);
                objprc.CreateInParameter("PROCESS_UNIT_NAME", objBE_MFG_TESTCERTIFICATE_ALLOYS.TC_ALLOY_ID);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_TESTCERTIFICATE_SEL_PRC_d");


                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Alloy-average process query. MFG_PROCESS_QUERY_AVG, MFG_PROCESS_ISO_QUERY_PRC and
        /// MFG_TRACEABILITY_REPORT_PRC take the same five inputs from BE_MFG_REPORTS, in the same
        /// order, and differ only in the procedure they call.
        /// </summary>
        public DataSet MFG_PROCESS_QUERY_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objprc.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objprc.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                // No new DataSet is assigned before this try, so if ExecuteQuery throws, ds is not
                // reassigned. For example, if MFG_RECOVERY_PRC succeeds and then this call fails
                // on the same instance, ds still refers to the recovery DataSet.
                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.mfg_process_query_alloy_avg");


                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same inputs as MFG_PROCESS_QUERY_PRC, sent to mfg_process_query_alloy_6avg_t. The
        /// columns and tables returned are defined entirely by that procedure.
        /// </summary>
        public DataSet MFG_PROCESS_QUERY_AVG(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objprc.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objprc.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.mfg_process_query_alloy_6avg_t");


                return ds;
            }
            catch
            {
                throw;
            }
        }

        //for iso report
        public DataSet MFG_PROCESS_ISO_QUERY_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objprc.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objprc.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_ISO_PROCESS_QUERY_PRC");


                return ds;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Traceability report filtered by division, process unit, item and date window, returned
        /// as the full DataSet.
        /// </summary>
        public DataSet MFG_TRACEABILITY_REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objprc.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objprc.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_TRACEABILITY_REPORT_PRC");


                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Calls MFG_UTS_ELOGATION_REPORT_PRC keyed by division and a single loading slip number
        /// rather than by a date range.
        /// </summary>
        public DataSet MFG_UTS_ELOGATION_REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objprc.CreateInParameter("PI_LOADING_SLIP_NUM", objBE_MFG_REPORTS.LOADING_SLIP_NUM);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_UTS_ELOGATION_REPORT_PRC");


                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the first table of MFG_EXTRUSION_DPR_REPORT_PRC for a date range. It works
        /// through a local DataTable instead of the ds field, so ds is left as it was.
        /// </summary>
        public DataTable MFG_DPR_Prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            // This new DataTable is never returned: success replaces it with Tables[0], and
            // failure rethrows before the return.
            DataTable dt = new DataTable();
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                dt = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_EXTRUSION_DPR_REPORT_PRC").Tables[0];


                return dt;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same as MFG_DPR_Prc, except that the procedure comes from MFG_REPORTS_NEW_PKG rather
        /// than MFG_REPORTS_PKG.
        /// </summary>
        public DataTable MFG_DPRM_Prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            DataTable dt = new DataTable();
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                // Tables[0] is indexed directly on the call result, so a DataSet with no tables
                // throws here rather than returning an empty table.
                dt = objprc.ExecuteQuery("MFG_REPORTS_NEW_PKG.MFG_EXTRUSION_DPRM_REPORT_PRC").Tables[0];


                return dt;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Tool rejection report by date range and division, with the tool type read from the
        /// entity's RELEASE_TYPE field.
        /// </summary>
        public DataSet MFG_ToolTRejection(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            ds = new DataSet();
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {
                // No error-buffer or return-code outputs are declared here, unlike the methods
                // above; only the inputs and the cursor are sent.
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objprc.CreateInParameter("PI_TOOL_TYPE", objBE_MFG_REPORTS.RELEASE_TYPE);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.TOOLREJECTION_REPORT");


                return ds;
            }
            catch
            {
                throw;
            }
        }
        public DataSet MFG_TOOL_DIE_SEARCH(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            ds = new DataSet();
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            SqlHelperNonStatic objprc1 = new SqlHelperNonStatic();
            objprc1.ClearParameters();

            try
            {
                objprc.CreateInParameter("PI_ALLOCATION_HEADER_ID", "5413");
                
                objprc1.CreateInParameter("PI_ITEM_ID", objBE_MFG_PFORM_HEADERS.ITEM_ID);
                objprc1.CreateCursorParameter("!VAR!", "!VAR!");


                // Runs the same procedure as MFG_UTS_ELOGATION_REPORT_PRC, but through objprc1.
                // That helper carries only the item ID and the cursor, with no division, loading
                // slip or output parameters.
                ds = objprc1.ExecuteQuery("MFG_REPORTS_PKG.MFG_UTS_ELOGATION_REPORT_PRC");


                return ds;
            }
            catch
            {
                throw;
            }
        }

        public DataSet MFG_WIP_REPORT_NEW_PRC(BE_MFG_REPORTS BE_MFG_REPORTS)
        {
            ds = new DataSet();
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {


                objprc.CreateInParameter("PI_CHAR_GRADE", BE_MFG_REPORTS.ITEM_ID );
                objprc.CreateInParameter("PI_FROMTHICK", BE_MFG_REPORTS.ITEM_ID);
                objprc.CreateInParameter("PI_TOTHICK", BE_MFG_REPORTS.ITEM_ID);
                objprc.CreateInParameter("PI_FROMWIDTH", BE_MFG_REPORTS.ITEM_ID);
                objprc.CreateInParameter("PI_TOWIDTH", BE_MFG_REPORTS.ITEM_ID);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_UTS_ELOGATION_REPORT_PRC");


                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Schedule detail report for a date range and division, with one more input taken from the
        /// entity's ITEM_ID field. No output parameters are declared.
        /// </summary>
        public DataSet MFG_SCHEDULING_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            ds = new DataSet();
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {

                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objprc.CreateInParameter("PI_SCHEDULE_NUM", objBE_MFG_REPORTS.ITEM_ID);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_SCHEDULE_REPORT_DETAIL");


                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// MFG_EXT_PENDING, MFG_Section_Clear and MFG_MaterialRelease all send the same eight
        /// inputs, in the same order, to MFG_SEC_CLR_REPORT_PRC. Given equal entity values they
        /// request identical results, so nothing here distinguishes them except their names.
        /// </summary>
        public DataSet MFG_EXT_PENDING(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            ds = new DataSet();
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objprc.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                objprc.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objprc.CreateInParameter("PI_ORDER_TYPE_PREFIX", objBE_MFG_REPORTS.RELEASE_TYPE);
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateInParameter("PI_CUSTOMERID", objBE_MFG_REPORTS.CUST_CODE);
                // No check or conversion is applied to the customer code or the powder coating
                // flag. Both are sent exactly as the entity holds them.
                objprc.CreateInParameter("PI_POWDERCOATINGFLAG", objBE_MFG_REPORTS.PowderCoatingFlag);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_SEC_CLR_REPORT_PRC");


                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same parameter set and procedure as MFG_EXT_PENDING.
        /// </summary>
        public DataSet MFG_Section_Clear(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            ds = new DataSet();
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objprc.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                objprc.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objprc.CreateInParameter("PI_ORDER_TYPE_PREFIX", objBE_MFG_REPORTS.RELEASE_TYPE);
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateInParameter("PI_CUSTOMERID", objBE_MFG_REPORTS.CUST_CODE);
                objprc.CreateInParameter("PI_POWDERCOATINGFLAG", objBE_MFG_REPORTS.PowderCoatingFlag);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_SEC_CLR_REPORT_PRC");


                return ds;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Same parameter set and procedure as MFG_EXT_PENDING and MFG_Section_Clear.
        /// </summary>
        public DataSet MFG_MaterialRelease(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            ds = new DataSet();
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objprc.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                objprc.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objprc.CreateInParameter("PI_ORDER_TYPE_PREFIX", objBE_MFG_REPORTS.RELEASE_TYPE);
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateInParameter("PI_CUSTOMERID", objBE_MFG_REPORTS.CUST_CODE);
                objprc.CreateInParameter("PI_POWDERCOATINGFLAG", objBE_MFG_REPORTS.PowderCoatingFlag);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_SEC_CLR_REPORT_PRC");


                return ds;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Tensile test report. It sends the seven filters of the section clearance methods,
        /// leaving out the powder-coating flag, to MFG_QA_TENSILE_RPT_PRC.
        /// </summary>
        public DataSet MFG_TensileTest(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            ds = new DataSet();
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objprc.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                objprc.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objprc.CreateInParameter("PI_ORDER_TYPE_PREFIX", objBE_MFG_REPORTS.RELEASE_TYPE);
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateInParameter("PI_CUSTOMERID", objBE_MFG_REPORTS.CUST_CODE);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_QA_TENSILE_RPT_PRC");


                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Die heat-soak details for a division, item, process unit and date window. The item input
        /// is added before the process unit here, the reverse of the process query methods.
        /// </summary>
        public DataSet MFG_TLS_DIE_HEAT_SOAK_SEL_DTLS(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            ds = new DataSet();
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objprc.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                objprc.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_TLS_DIE_HEAT_SOAK_SEL_DTLS");


                return ds;
            }
            catch
            {
                throw;
            }
        }



        /// <summary>
        /// Takes no arguments and sends no inputs. The procedure receives only the two outputs and
        /// the cursor, so nothing a caller passes can change its result.
        /// </summary>
        public DataSet circlecalculator()
        {
            ds = new DataSet();
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objprc.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_TLS_CIRCLE_CALCULATOR");


                return ds;
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// Sends the same two inputs as MFG_TESTCERTIFICATE_SEL_PRC. It calls the procedure ending
        /// in _e where that method calls the one ending in _d, so choosing the method chooses the
        /// procedure.
        /// </summary>
        public DataSet MFG_TESTCERTIFICATE_SEL_PRC1(BE_MFG_TESTCERTIFICATE_ALLOYS objBE_MFG_TESTCERTIFICATE_ALLOYS)
        {
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            ds = new DataSet();
            try
            {
                objprc.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objprc.CreateOutParameter("PO_RETCODE", "OUT2");
                objprc.CreateInParameter("PROCESS_UNIT_ID", objBE_MFG_TESTCERTIFICATE_ALLOYS.OTHERS);
                objprc.CreateInParameter("PROCESS_UNIT_NAME", objBE_MFG_TESTCERTIFICATE_ALLOYS.TC_ALLOY_ID);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.mfg_testcertificate_sel_prc_e");


                return ds;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Runs Get_Process_Name with only the cursor parameter. No input or output parameters are
        /// declared.
        /// </summary>
        public DataSet Get_Process_Name(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.Get_Process_Name");


                return ds;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Die and tool stock report for a date range, tool type, division and process unit. Only
        /// the first table is returned, and ds keeps the full DataSet.
        /// </summary>
        public DataTable MFG_DIETOOLSTOCK_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            ds = new DataSet();
            try
            {
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateInParameter("PI_TOOLTYPE", objBE_MFG_REPORTS.Tool_Type);
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objprc.CreateInParameter(" PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_DIETOOLSTOCK_REPORT");
                return ds.Tables[0];
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Identical inputs to MFG_DIETOOLSTOCK_REPORT; the only difference is that it calls the
        /// procedure MFG_DIETOOLSTOCK_REPORTS.
        /// </summary>
        public DataTable MFG_DIETOOLSTOCK_REPORTS(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            ds = new DataSet();
            try
            {
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateInParameter("PI_TOOLTYPE", objBE_MFG_REPORTS.Tool_Type);
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objprc.CreateInParameter(" PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objprc.ExecuteQuery("MFG_REPORTS_PKG.MFG_DIETOOLSTOCK_REPORTS");
                return ds.Tables[0];
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Die tool approval details filtered by division and date window, with no output
        /// parameters. It is the only method here that calls a package other than MFG_REPORTS_PKG
        /// and MFG_REPORTS_NEW_PKG.
        /// </summary>
        public DataSet MFG_TLS_DIE_TOOL_APPROVAL_REPORT_DET(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            ds = new DataSet();
            SqlHelperNonStatic objprc = new SqlHelperNonStatic();
            objprc.ClearParameters();
            try
            {
                objprc.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objprc.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objprc.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objprc.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objprc.ExecuteQuery("MFG_TLS_DIE_APPROVAL_PKG.MFG_TLS_DIE_TOOL_APPROVAL_DET");


                return ds;
            }
            catch
            {
                throw;
            }
        }
    }
}
