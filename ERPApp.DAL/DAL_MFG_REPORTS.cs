/*
 * Runs manufacturing and tooling report queries as stored procedures and returns their result
 * sets. Every public method takes a report-criteria object and follows the same steps. It creates
 * and clears a SqlHelperNonStatic, then registers input values copied from chosen criteria
 * properties. Most methods also register two output parameters, and every method registers at
 * least one cursor parameter. It then executes a named package procedure and returns either the
 * whole DataSet or only its first table. The methods share no helper object; the only state they
 * share is the ds field, and each call overwrites it.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Security.Cryptography;

namespace ERPApp.DAL
{
    public partial class DAL_MFG_REPORTS
    {
        /// <summary>
        /// Each method assigns its query result here just before returning it, so after any call
        /// this field holds the most recent DataSet. Two calls on the same instance therefore
        /// replace each other's value here, while the references they returned stay with their
        /// callers.
        /// </summary>
        DataSet ds;
        DataTable dt;
        #region MFG_PENDING_12_REPORT
        /// <summary>
        /// Returns the whole DataSet from mfg_pending_12report_prc. The inputs are division,
        /// process unit, item code, release type and INCH12, passed exactly as they are read from
        /// the criteria object, with no conversion or checks in this method.
        /// </summary>
        public DataSet MFG_PENDING_12REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Every method in this file starts the same way: build a new helper, then clear its
            // parameters, and only then register anything. Keep that order when adding a method,
            // so registration starts from the cleared state.
            objSqlHelper.ClearParameters();
            try
            {
                // The error-buffer and return-code outputs are registered ahead of the inputs.
                // This method returns only the data set and never reads either output value, so a
                // caller cannot get them through this method.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_REPORTS.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_RELEASE_TYPE", objBE_MFG_REPORTS.RELEASE_TYPE);
                objSqlHelper.CreateInParameter("PI_INCH12", objBE_MFG_REPORTS.INCH12);
                // The cursor parameter is the last one added before execution. In this method
                // parameters are registered outputs first, then inputs, then cursor.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The result is stored in ds and returned whole, so a caller that indexes Tables
                // must cope with however many tables the helper produced.
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.mfg_pending_12report_prc");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its original stack trace. Any
                // failure during parameter setup or execution therefore reaches the caller
                // unchanged, exactly as if there were no try block; every method in this file ends
                // the same way.
                throw;
            }
        }
        #endregion
        // TLS_DIE_MG_EXL_REPORT
        public DataSet TLS_DIE_MG_EXL_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            // Queries TLS_DIE_MG_EXL_REPORT_PRC for a date range, a status, a process unit and a
            // division, and returns the full DataSet.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The inputs here start with the date range and end with division, a different
                // order from the method above. Whatever order is written here is the order the
                // helper receives, so keep it matched to the procedure when editing.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                // RBTN is upper-cased with the current culture before it is bound, so "abc" is
                // sent as "ABC". A null RBTN throws NullReferenceException on this line, before
                // the procedure runs, and the catch below rethrows it.
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_REPORTS.RBTN.ToUpper() );
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.TLS_DIE_MG_EXL_REPORT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region MFG_ITEMDET_REPORT
        /// <summary>
        /// Item detail lookup that filters only on division and item code, and returns the full
        /// DataSet from MFG_ITEMDET_REPORT_PRC.
        /// </summary>
        public DataSet MFG_ITEMDET_REPORT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_REPORTS.ITEM_CODE);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_ITEMDET_REPORT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region mfg_pending_die_rpt_prc DIE
        /// <summary>
        /// Pending-die query filtered by division, process unit and tool_code, returning the full
        /// DataSet. Note that both the input name and the criteria property for the tool code are
        /// written in mixed case here.
        /// </summary>
        public DataSet mfg_pending_die_rpt_prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_tool_code", objBE_MFG_REPORTS.tool_code);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.mfg_pending_die_rpt_prc");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_PENDING_COMPLAINT_PRC
        /// <summary>
        /// Sends the same two inputs as the item detail method, division and item code, in the same
        /// order. Only the procedure name differs, and the full DataSet is returned.
        /// </summary>
        public DataSet MFG_PENDING_COMPLAINT_PRC(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_REPORTS.ITEM_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_PENDING_COMPLAINT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_HMI_SCADA_P3_REPORT
        /// <summary>
        /// The only method that calls into mfg_reports_new_pkg rather than MFG_REPORTS_PKG. It
        /// sends process unit, the date range and the section number.
        /// </summary>
        public DataSet MFG_HMI_SCADA_P3_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("pi_process_unit_id", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                // The section number from SECTION_NO is bound as PI_SEC_NO. Elsewhere in this file
                // SECTION_NO is also sent under the name PI_SECTION_ID, so the input name depends
                // on the procedure.
                objSqlHelper.CreateInParameter("PI_SEC_NO", objBE_MFG_REPORTS.SECTION_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("mfg_reports_new_pkg.MFG_HMI_SCADA_P3_REPO");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_LOW_RECOVERY
        /// <summary>
        /// Filters only on the date range and OP_TYPE; this method passes no division or process
        /// unit to the procedure.
        /// </summary>
        public DataSet MFG_LOW_RECOVERY(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_OP_TYPE", objBE_MFG_REPORTS.OP_TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_LOW_RECOVERY");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_WATER_TESTING_REPO
        /// <summary>
        /// The first method that returns only ds.Tables[0]. Any further tables the procedure yields
        /// are not returned and stay reachable only through ds. If the DataSet has no tables, the
        /// indexer throws IndexOutOfRangeException, which the catch rethrows.
        /// </summary>
        public DataTable MFG_WATER_TESTING_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                // WATER_TYPE is bound between the date range and division, and it is the only
                // input that sets this query apart from the date-and-division filters.
                objSqlHelper.CreateInParameter("PI_WATER_TYPE", objBE_MFG_REPORTS.WATER_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_WATER_TESTING_REPO_DATA");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_FUEL_CONSUMPTION_REPO
        /// <summary>
        /// Reads from MFG_FUEL_CONSUMPTION_ENTRY_PKG instead of the reports package, sends only the
        /// date range and division, and returns the first table.
        /// </summary>
        public DataTable MFG_FUEL_CONSUMPTION_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_FUEL_CONSUMPTION_ENTRY_PKG.VIEW_FUEL_CONS_DETAILS");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_MATERIAL_RECTIFY_REPO
        /// <summary>
        /// Sends the date range, process unit, RECTIFY_ID and division, and returns the first table
        /// of MFG_MATERIAL_RECTIFY_REPO.
        /// </summary>
        public DataTable MFG_MATERIAL_RECTIFY_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_RECTIFY_ID", objBE_MFG_REPORTS.RECTIFY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_MATERIAL_RECTIFY_REPO");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_DIE_FAIL_RECTIFY_REPO
        /// <summary>
        /// The parameter list and order match the material rectify method exactly; only the
        /// procedure named in ExecuteQuery differs. Changes to one list usually need checking
        /// against the other.
        /// </summary>
        public DataTable MFG_DIE_FAIL_RECTIFY_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_RECTIFY_ID", objBE_MFG_REPORTS.RECTIFY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DIE_FAIL_RECTIFY_REPO");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_DRG_PENDING_SERIES_REPO
        /// <summary>
        /// Uses the six-input pattern shared by the pending series, master section, section issue
        /// and new section methods. The inputs are the date range, OP_TYPE, section id, process
        /// unit and division.
        /// </summary>
        public DataTable MFG_DRG_PENDING_SERIES_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_OP_TYPE", objBE_MFG_REPORTS.OP_TYPE);
                // The section-id input is filled from ITEM_ID. Every method in this file that
                // sends PI_SEC_ID uses this same mapping.
                objSqlHelper.CreateInParameter("PI_SEC_ID", objBE_MFG_REPORTS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DRG_PENDING_SERIES_REPO");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_DRG_P6SECTION_REPO
        /// <summary>
        /// Filters on the date range and division, plus DIMENSION bound as PI_DIM, and returns the
        /// first table.
        /// </summary>
        public DataTable MFG_DRG_P6SECTION_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DIM", objBE_MFG_REPORTS.DIMENSION);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DRG_P6SECTION_REPO");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_DRG_TOOLING_REPO
        /// <summary>
        /// Sends the date range, process unit, division and TOOL_ID, with the tool id added last,
        /// and returns the first table.
        /// </summary>
        public DataTable MFG_DRG_TOOLING_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_ID", objBE_MFG_REPORTS.TOOL_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DRG_TOOLING_REPO");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_DRG_SEC_CONV_LIST_REPO
        /// <summary>
        /// Extends the six-input pattern of the pending series method with FROMSERIES and TOSERIES,
        /// appended after division as the last two inputs.
        /// </summary>
        public DataTable MFG_DRG_SEC_CONV_LIST_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_OP_TYPE", objBE_MFG_REPORTS.OP_TYPE);
                objSqlHelper.CreateInParameter("PI_SEC_ID", objBE_MFG_REPORTS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_SERIES", objBE_MFG_REPORTS.FROMSERIES);
                objSqlHelper.CreateInParameter("PI_TO_SERIES", objBE_MFG_REPORTS.TOSERIES);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DRG_SEC_CONV_LIST_REPO");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_DRG_MASTER_SECTION_REPO
        /// <summary>
        /// Registers the same inputs in the same order as the pending series method and returns the
        /// first table of its own procedure.
        /// </summary>
        public DataTable MFG_DRG_MASTER_SECTION_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_OP_TYPE", objBE_MFG_REPORTS.OP_TYPE);
                objSqlHelper.CreateInParameter("PI_SEC_ID", objBE_MFG_REPORTS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DRG_MASTER_SECTION_REPO");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_DRG_SEC_ISSUE_LIST
        /// <summary>
        /// Another use of the six-input pattern, with ITEM_ID again feeding PI_SEC_ID; only the
        /// procedure name differs from the method above.
        /// </summary>
        public DataTable MFG_DRG_SEC_ISSUE_LIST(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_OP_TYPE", objBE_MFG_REPORTS.OP_TYPE);
                objSqlHelper.CreateInParameter("PI_SEC_ID", objBE_MFG_REPORTS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DRG_SEC_ISSUE_LIST");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_DRG_NEW_SEC_ADD_LIST
        /// <summary>
        /// Identical parameter list to the section issue method, pointed at
        /// MFG_DRG_NEW_SEC_ADD_LIST, and returns only the first table.
        /// </summary>
        public DataTable MFG_DRG_NEW_SEC_ADD_LIST(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_OP_TYPE", objBE_MFG_REPORTS.OP_TYPE);
                objSqlHelper.CreateInParameter("PI_SEC_ID", objBE_MFG_REPORTS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_DRG_NEW_SEC_ADD_LIST");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
       #endregion
        #region TLS_DIEFACTORQUERY_REPO
        /// <summary>
        /// Unlike the methods above, this one registers no output parameters, only the section and
        /// division inputs plus the cursor. The section value comes from SECTION_NO.
        /// </summary>
        public DataTable TLS_DIEFACTORQUERY_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_SECTION_ID", objBE_MFG_REPORTS.SECTION_NO);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.TLS_DIEFACTORQUERY_PRC");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region ALLOY_TEMPER_CHECKLIST_REPO
        /// <summary>
        /// RBTN is bound as PI_PRODUCT_TYPE exactly as given. Unlike TLS_DIE_MG_EXL_REPORT, this
        /// method does not upper-case it, so the procedure receives the caller's letter case.
        /// </summary>
        public DataTable ALLOY_TEMPER_CHECKLIST_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE", objBE_MFG_REPORTS.RBTN);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.ALLOY_TEMPER_CHECKLIST_PRC");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region FO_STATEMENT_REPORT
        /// <summary>
        /// Date range and division only, with no output parameters; the first table of
        /// FO_STATEMENT_REPORT is returned.
        /// </summary>
        public DataTable FO_STATEMENT_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.FO_STATEMENT_REPORT");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region TOOLDIE_COST_GET_SECTION_NO
        /// <summary>
        /// Returns the full DataSet of section numbers for the date range and division. FLAG is
        /// passed through, and the section statement method below sends the same FLAG property.
        /// </summary>
        public DataSet TOOLDIE_COST_GET_SECTION_NO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FLAG", objBE_MFG_REPORTS.FLAG);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.TOOLDIE_COST_GET_SECTION_NO");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_TOOL_COST_SECTN_STATMNT_REPO
        /// <summary>
        /// Builds one shared parameter list: date range, section number, die number, new section
        /// number, division and FLAG. It then uses RBTN to choose which of three
        /// MFG_REPORTS_NEW_PKG procedures to run with that same list.
        /// </summary>
        public DataSet MFG_TOOL_COST_SECTN_STATMNT_REPO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_SEC_NO", objBE_MFG_REPORTS.SECTION_NO);
                objSqlHelper.CreateInParameter("PI_DIE_NO", objBE_MFG_REPORTS.DIE_NO);
                objSqlHelper.CreateInParameter("PI_NEW_SEC_NO", objBE_MFG_REPORTS.NEW_SECTION_NO);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FLAG", objBE_MFG_REPORTS.FLAG);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Two cursor parameters are registered here, the only method in this file that
                // adds more than one. Every one of the three procedures below is called with both.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The comparisons are exact and case-sensitive. "Section No." runs the section
                // report and "New Section No." runs the new-section report. Any other value, such
                // as "section no." in lower case, an empty string or null, falls through to the
                // die report.
                if (objBE_MFG_REPORTS.RBTN == "Section No.")
                {
                    ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_NEW_PKG.TOOLDIE_COST_GET_SEC_REPORT");
                }
                else if (objBE_MFG_REPORTS.RBTN == "New Section No.")
                {
                    ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_NEW_PKG.TOOLDIE_COST_GET_NEW_SEC_REPO");
                }
                else
                {
                    ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_NEW_PKG.TOOLDIE_COST_GET_DIE_REPO");
                }
               // Each of the three branches assigns ds, so this always returns the result of
               // whichever procedure ran.
               return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region GET_DIE_RACK_NO_GRID
        /// <summary>
        /// Filters the die rack grid by date range, division, rack number, location number and
        /// location side, and returns the full DataSet.
        /// </summary>
        public DataSet GET_DIE_RACK_NO_GRID(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DIE_RACK_NO", objBE_MFG_REPORTS.DIE_RACK_NO);
                objSqlHelper.CreateInParameter("PI_LOCATION_NO", objBE_MFG_REPORTS.LOCATION_NO);
                objSqlHelper.CreateInParameter("PI_LOCATION_SIDE", objBE_MFG_REPORTS.LOCATION_SIDE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.GET_DIE_RACK_NO_GRID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_PRESHIP_REPORTS Functions
         /// <summary>
         /// Fetches pre-shipment numbers for a date range and division, without output parameters,
         /// and returns the full DataSet.
         /// </summary>
         public DataSet MFG_GET_PRESHIP_NO(BE_MFG_REPORTS objBE_MFG_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_GET_PRESHIP_NO");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
         /// <summary>
         /// Runs the pre-shipment report for a date range, PRESHIP_NO, customer and division, with
         /// the error-buffer and return-code outputs registered first.
         /// </summary>
         public DataSet MFG_PRESHIP_REPORT(BE_MFG_REPORTS objBE_MFG_REPORTS)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_REPORTS.FROM_DATE);
                 objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_REPORTS.TO_DATE);
                 objSqlHelper.CreateInParameter("PI_PRESHIP_NO", objBE_MFG_REPORTS.PRESHIP_NO);
                 // The customer input PI_CUST_ID is filled from CUST_CODE.
                 objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_REPORTS.CUST_CODE);
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_REPORTS.DIVISION_ID);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.MFG_PRESHIP_REPORT_PRC");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }
        #endregion

         #region MFG_COIL_PENDING_REPORT_PRC
         /// <summary>
         /// Sends a single input: PROCESS_UNIT_ID is bound as PI_PENDING_PROCESS. The two output
         /// names are written in lower case here, and the full DataSet is returned.
         /// </summary>
         public DataSet mfg_coil_pending_report_prc(BE_MFG_REPORTS objBE_MFG_REPORTS)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             try
             {
                 objSqlHelper.CreateOutParameter("po_vc_errorbuf", "OUT1");
                 objSqlHelper.CreateOutParameter("po_retcode", "OUT2");
                 objSqlHelper.CreateInParameter("PI_PENDING_PROCESS", objBE_MFG_REPORTS.PROCESS_UNIT_ID);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG.mfg_coil_pending_report_prc");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }
         #endregion
    }
}
