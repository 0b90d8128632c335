/*
 * Fetches manufacturing report data by running stored procedures in four database packages through
 * SqlHelperNonStatic and returning the result as a DataSet, except for one method that returns
 * only its first DataTable. Every method follows the same path: create a fresh helper, clear its
 * parameters, register inputs read from a BE_MFG_REPORTS object, register a cursor parameter last,
 * then call ExecuteQuery with the package-qualified procedure name. Every method passes FROM_DATE
 * and TO_DATE, and most add division, section, status, item or unit filters. All methods except
 * the two in MFG_TLS_DIE_APPROVAL_PKG register the PO_VC_ERRORBUF and PO_RETCODE output parameters
 * before the inputs. Some methods write their result into the class member ds, while others
 * declare a local ds that hides it; any exception is rethrown unchanged.
 */
using System;
using System.Data;
using System.Data.Common;
using ERPApp.BE;


namespace ERPApp.DAL
{
    public partial class DAL_MFG_REPORTS
    {

        /// <summary>
        /// Runs mfg_reports_new_pkg.MFG_CAR_SEL_DETAIL_PRC filtered by division, date range and
        /// section number. The PI_RESP_DEPT argument is read from the FLAG property, so callers
        /// must put the department value there. The result is assigned to the class member ds as
        /// well as returned, so a later call of any method that writes ds on the same instance
        /// replaces it.
        /// </summary>
        public DataSet MFG_CAR_SEL_DETAIL_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            // A new helper is built on every call, so parameters from one report never carry into
            // another; ClearParameters makes sure the list is empty before anything is added.
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            try
            {
                // The two output parameters go first, the inputs follow, and the cursor comes
                // last. Keep this sequence when adding arguments, because the helper receives
                // parameters in exactly the order they are created.
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_SEC_NO", objBE_MFG_REPORTS.SECTION_NO);
                oSqlHelperNonStatic.CreateInParameter("PI_RESP_DEPT", objBE_MFG_REPORTS.FLAG);
                // The cursor is always the last parameter registered, after every input, as in
                // every other method in this class.
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");                
                ds = oSqlHelperNonStatic.ExecuteQuery("mfg_reports_new_pkg.MFG_CAR_SEL_DETAIL_PRC");
                return ds;
            }
            catch (Exception)
            {

                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see the helper's failure exactly as it was raised.
                throw;
            }
        }

        /// <summary>
        /// Runs mfg_reports_new_pkg.MFG_DUMMY_BLOCK_REPO for a division and date range. The
        /// PI_DUMMY_BLOCK filter is read from ORDER_TYPE, so callers set ORDER_TYPE to the block
        /// value for this report. The result also lands in the class member ds.
        /// </summary>
        public DataSet MFG_DUMMY_BLOCK_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_DUMMY_BLOCK", objBE_MFG_REPORTS.ORDER_TYPE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("mfg_reports_new_pkg.MFG_DUMMY_BLOCK_REPO");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Has the same shape as MFG_DUMMY_BLOCK_REPO, but ORDER_TYPE is sent as PI_CONT_NO
        /// instead. A caller that reuses one BE object for both reports sends the same ORDER_TYPE
        /// value as PI_DUMMY_BLOCK to one procedure and as PI_CONT_NO to the other. The result is
        /// stored in the class member ds.
        /// </summary>
        public DataSet MFG_CONT_MONITOR_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_CONT_NO", objBE_MFG_REPORTS.ORDER_TYPE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("mfg_reports_new_pkg.MFG_CONT_MONITOR_REPO");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Has the widest parameter list in this class, with eleven inputs. Six of them come from
        /// properties whose names differ from the parameter: OP_TYPE becomes PI_OVEN_NO, RECTIFY_ID
        /// becomes PI_ELASPED_TIME, TOOL_NAME becomes PI_SHAPE, Tool_Type becomes PI_CRIT, Batch_No
        /// becomes PI_USED and RBTN becomes PI_OVER_HEATED_DIE. Callers must fill those properties,
        /// not ones named after the parameters. The result goes into the class member ds.
        /// </summary>
        public DataSet MFG_DHO_DP3_SCADA_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The first two input names are written in lower case while the rest are upper
                // case, and they are handed to the helper exactly as written.
                oSqlHelperNonStatic.CreateInParameter("pi_division_id", objBE_MFG_REPORTS.DIVISION_ID);
                oSqlHelperNonStatic.CreateInParameter("pi_process_unit_id", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_SEC_NO", objBE_MFG_REPORTS.SECTION_NO);
                oSqlHelperNonStatic.CreateInParameter("PI_OVEN_NO", objBE_MFG_REPORTS.OP_TYPE);
                oSqlHelperNonStatic.CreateInParameter("PI_ELASPED_TIME", objBE_MFG_REPORTS.RECTIFY_ID);
                oSqlHelperNonStatic.CreateInParameter("PI_SHAPE", objBE_MFG_REPORTS.TOOL_NAME);
                oSqlHelperNonStatic.CreateInParameter("PI_CRIT", objBE_MFG_REPORTS.Tool_Type);
                oSqlHelperNonStatic.CreateInParameter("PI_USED", objBE_MFG_REPORTS.Batch_No);
                oSqlHelperNonStatic.CreateInParameter("PI_OVER_HEATED_DIE", objBE_MFG_REPORTS.RBTN);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("mfg_reports_new_pkg.MFG_DHO_DP3_SCADA_REPO");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Takes no division; only the date range and section number are sent. The section goes out
        /// as PI_SECTION_NO here but as PI_SEC_NO in the CAR and SCADA methods, although all three
        /// read SECTION_NO. The result is stored in the class member ds.
        /// </summary>
        public DataSet MFG_PLS_DATA_EXTRACT_P3(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_SECTION_NO", objBE_MFG_REPORTS.SECTION_NO);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("mfg_reports_new_pkg.MFG_PLS_DATA_EXTRACT_P3");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Calls MFG_FO_HEAT_TREATMENT_PKG with the date range and STATUS. The local ds hides the
        /// class member, so this call leaves the member untouched. The empty DataSet created first
        /// is simply replaced by whatever ExecuteQuery returns.
        /// </summary>
        public DataSet MFG_FND_PLAN_PENDING(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_STATUS", objBE_MFG_REPORTS.STATUS);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.MFG_FND_PLAN_PENDING");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Sends the same inputs as MFG_FND_PLAN_PENDING and differs only in the procedure it
        /// calls, so one BE object with the dates and STATUS set can drive both reports.
        /// </summary>
        public DataSet MFG_AO_PLAN_PENDING(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_STATUS", objBE_MFG_REPORTS.STATUS);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.MFG_AO_PLAN_PENDING");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Sends the date range, OP_TYPE and process_unit_name, with the last one passed as
        /// PI_PRESS. It registers two cursor parameters under the same placeholder name, while most
        /// methods here register one.
        /// </summary>
        public DataSet MFG_LOW_HARDNESS_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_OP_TYPE", objBE_MFG_REPORTS.OP_TYPE);
                oSqlHelperNonStatic.CreateInParameter("PI_PRESS", objBE_MFG_REPORTS.process_unit_name);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The second cursor registration adds one more entry to the parameter list the
                // helper sends; removing either registration changes the count the procedure
                // receives.
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.MFG_LOW_HARDNESS_DATA");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Builds the same parameter list as MFG_LOW_HARDNESS_DATA, including both cursor
        /// registrations, and calls a different procedure in the same package. Its result is held
        /// in a local ds.
        /// </summary>
        public DataSet MFG_SOLUTION_TREATMENT_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_OP_TYPE", objBE_MFG_REPORTS.OP_TYPE);
                oSqlHelperNonStatic.CreateInParameter("PI_PRESS", objBE_MFG_REPORTS.process_unit_name);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.MFG_SOLUTION_TREATMENT_DATA");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Sends the dates, OP_TYPE and division, in that order, to the heat-treatment package.
        /// Unlike the methods above it, the division comes after the other inputs. The result is
        /// written to the class member ds.
        /// </summary>
        public DataSet MFG_SCRAP_MANAGEMENT_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_OP_TYPE", objBE_MFG_REPORTS.OP_TYPE);
                // The division is registered after OP_TYPE here, the reverse of the reports
                // package methods; keep this sequence when editing, since the helper receives
                // parameters in creation order.
                oSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.MFG_SCRAP_MANAGEMENT_REPORT");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Is the only method that returns a DataTable instead of a DataSet: it runs
        /// GET_GRN_FOR_SCRAP with just the date range and hands back the first table of the result.
        /// </summary>
        public DataTable GET_GRN_FOR_SCRAP(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.GET_GRN_FOR_SCRAP");
                // If ExecuteQuery returns a DataSet with no tables, Tables[0] throws
                // IndexOutOfRangeException and the catch rethrows it. If it returns null, reading
                // Tables throws NullReferenceException instead.
                return ds.Tables[0];
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Sends only the date range to the heat-treatment package and returns the whole DataSet
        /// held in a local variable, so the class member ds is not affected.
        /// </summary>
        public DataSet MFG_TRAKING_QL_IMP_SCRAP(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_FO_HEAT_TREATMENT_PKG.MFG_TRAKING_QL_IMP_SCRAP");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }


        /// <summary>
        /// Is the only method that calls MFG_REPORTS_PKG. It sends division, item, process unit,
        /// the order type prefix taken from RELEASE_TYPE, and then the dates, which come last here
        /// instead of first. The result is written to the class member ds.
        /// </summary>
        public DataSet mfg_sec_clr_Pending_prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            // Runs before the try, so the class member is replaced with an empty DataSet even if
            // ExecuteQuery later fails; a caller that reads ds after an exception sees that empty
            // set, not the previous result.
            ds = new DataSet();
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                oSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MFG_REPORTS.ITEM_ID);
                oSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                oSqlHelperNonStatic.CreateInParameter("PI_ORDER_TYPE_PREFIX", objBE_MFG_REPORTS.RELEASE_TYPE);
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_PKG.mfg_sec_clr_Pending_prc");
                return ds;
            }
            catch (Exception)
            {
                throw;   
            }
        }


        /// <summary>
        /// Begins a run of date-only methods in MFG_REPORTS_NEW_PKG that differ only in the
        /// procedure they call. Each returns a local DataSet and leaves the class member alone.
        /// </summary>
        public DataSet GET_CASTER_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // These methods name the dates PI_FROMDATE and PI_TODATE without the inner
                // underscore used elsewhere in this class; copy the spelling from a neighbouring
                // method in the same group when adding one.
                oSqlHelperNonStatic.CreateInParameter("PI_FROMDATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TODATE", objBE_MFG_REPORTS.TO_DATE);               
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_NEW_PKG.GET_CASTER_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Makes the same date-only call as GET_CASTER_DATA, this time to GET_MELTING_FURNACE_DATA.
        /// </summary>
        public DataSet GET_MELTING_FURNACE_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROMDATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TODATE", objBE_MFG_REPORTS.TO_DATE);                            
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_NEW_PKG.GET_MELTING_FURNACE_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Makes the same date-only call shape as GET_CASTER_DATA, to GET_ZCRM_DATA.
        /// </summary>
        public DataSet GET_ZCRM_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROMDATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TODATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_NEW_PKG.GET_ZCRM_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Makes the same date-only call as GET_CASTER_DATA, to GET_AB_FOLIMILL_DATA; only the
        /// procedure name changes.
        /// </summary>
        public DataSet GET_AB_FOLIMILL_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROMDATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TODATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_NEW_PKG.GET_AB_FOLIMILL_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs GET_ANNEALING_FURNACE_DATA with just the date range, using the underscore-free
        /// parameter names of this group.
        /// </summary>
        public DataSet GET_ANNEALING_FURNACE_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROMDATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TODATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_NEW_PKG.GET_ANNEALING_FURNACE_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs GET_FINISHING_UNIT_DATA with just the date range and returns the helper's DataSet
        /// unchanged.
        /// </summary>
        public DataSet GET_FINISHING_UNIT_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROMDATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TODATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_NEW_PKG.GET_FINISHING_UNIT_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs GET_FOIL_FINISHING_DATA with the same two date inputs as the rest of this group.
        /// </summary>
        public DataSet GET_FOIL_FINISHING_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROMDATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TODATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_NEW_PKG.GET_FOIL_FINISHING_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs GET_SLUG_CIRCLE_DATA with the date range, following the shape of GET_CASTER_DATA.
        /// </summary>
        public DataSet GET_SLUG_CIRCLE_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROMDATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TODATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_NEW_PKG.GET_SLUG_CIRCLE_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs GET_PACKING_DATA with the date range; no division or unit filter is sent.
        /// </summary>
        public DataSet GET_PACKING_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROMDATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TODATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_NEW_PKG.GET_PACKING_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs GET_ORDER_STATUS_DATA with just the dates, in the same way as the methods above it.
        /// </summary>
        public DataSet GET_ORDER_STATUS_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROMDATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TODATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_NEW_PKG.GET_ORDER_STATUS_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs GET_WIP_DATA with the date range and returns the result from a local DataSet.
        /// </summary>
        public DataSet GET_WIP_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROMDATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TODATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_NEW_PKG.GET_WIP_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Uses the same package and shape as the group above, but names the dates PI_FROM_DATE and
        /// PI_TO_DATE with the underscore. Copying a neighbouring body into this method would
        /// therefore change the names sent to the procedure.
        /// </summary>
        public DataSet GET_DOWNTIME_DATA(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_NEW_PKG.GET_DOWNTIME_DATA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs MFG_TLS_DIE_TOOL_INPRO in MFG_TLS_DIE_APPROVAL_PKG, a procedure whose name differs
        /// from this method's. It sends division, dates and OP_TYPE with no output parameters, and
        /// like mfg_sec_clr_Pending_prc it resets the class member ds before the try.
        /// </summary>
        public DataSet MFG_TLS_DIE_TOOL_APPR_INPRO_SR(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            ds = new DataSet();
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            try
            {               
                // No PO_VC_ERRORBUF or PO_RETCODE is registered here, so the list starts with the
                // inputs. Adding the outputs in front would shift every later parameter's
                // position.
                oSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_OP_TYPE", objBE_MFG_REPORTS.OP_TYPE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_TLS_DIE_APPROVAL_PKG.MFG_TLS_DIE_TOOL_INPRO");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs subreportHeader in the die-approval package with the division and date range and no
        /// output parameters. It resets the class member ds before the try, so a failed call leaves
        /// that member empty.
        /// </summary>
        public DataSet subreportHeader(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            ds = new DataSet();
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            try
            {
                oSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_TLS_DIE_APPROVAL_PKG.subreportHeader");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the date range to MFG_FNDRY_PROD_REPO_NEW using the underscored names. NEW1 and
        /// NEW2 below are identical apart from the procedure name, so a report that needs all three
        /// makes three separate calls, each with its own helper and DataSet.
        /// </summary>
        public DataSet MFG_FNDRY_PROD_REPO_NEW(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_NEW_PKG.MFG_FNDRY_PROD_REPO_NEW");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Same parameter list as MFG_FNDRY_PROD_REPO_NEW, calling MFG_FNDRY_PROD_REPO_NEW1; the
        /// result stays in a local DataSet.
        /// </summary>
        public DataSet MFG_FNDRY_PROD_REPO_NEW1(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_NEW_PKG.MFG_FNDRY_PROD_REPO_NEW1");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Same parameter list as MFG_FNDRY_PROD_REPO_NEW, calling MFG_FNDRY_PROD_REPO_NEW2; any
        /// exception is rethrown unchanged, as in every method here.
        /// </summary>
        public DataSet MFG_FNDRY_PROD_REPO_NEW2(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic oSqlHelperNonStatic = new SqlHelperNonStatic();
            oSqlHelperNonStatic.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                oSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                oSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                oSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                oSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                oSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = oSqlHelperNonStatic.ExecuteQuery("MFG_REPORTS_NEW_PKG.MFG_FNDRY_PROD_REPO_NEW2");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


    }
}
