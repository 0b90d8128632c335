/*
 * Runs database procedures for report and print screens. A caller fills a business-entity object
 * and passes it to one public method. It gets back a DataSet, that DataSet's first DataTable,
 * null, or, for the two update calls, a result string. Inside each method control takes the same
 * path: get a SqlHelperNonStatic, clear its parameter list, register parameters, run ExecuteQuery
 * or ExecuteNonquery with a "package.procedure" name, then shape the result. The methods share
 * state only through the ds field, which most of them overwrite, and the class-level helper, which
 * two of them reuse. Each catch block throws again, so database and parsing failures reach the
 * caller.
 */
using System;

using System.Data;

namespace ERPApp.DAL
{
    #region Namespaces

    using System.Data;
    using System.Data.SqlClient;
    using ERPApp.BE;



    #endregion
    /// <summary>
    /// Every method here follows one pattern: register the out, in and cursor parameters on a
    /// helper, run one stored procedure named "PACKAGE.PROCEDURE", and return the tables it
    /// produces. The filter values are taken as they are from the business-entity object the caller
    /// passes in.
    /// </summary>
    public class DAL_MKT_Reports
    {
        /// <summary>
        /// Every method that fills this field assigns it a new DataSet first. It therefore holds
        /// only the result of the most recent call on this instance.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Only GET_ALLOY_EXT and TC_STANDARS_SELECTION use this shared helper. Every other method
        /// declares a local helper with the same name, which hides this field.
        /// </summary>
        SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

        #region Selects
        /// <summary>
        /// The customer code is passed under the name PI_APR_HEADER_ID. The DataSet is returned
        /// even when it holds no tables.
        /// </summary>
        public DataSet MKT_PDC_QUOT_REPO(BE_MKT_REPORTS objBE_MKT_REPORTS)
        {
            // Creates a helper local to this call, so its parameter list is separate from the
            // class-level objSqlHelper that GET_ALLOY_EXT and TC_STANDARS_SELECTION share. Nothing
            // registered on that shared helper can reach this procedure. Every method below that
            // declares its own local helper gets the same separation.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Clearing first means only the parameters registered below reach the procedure.
            objSqlHelper.ClearParameters();
            // The shared ds field is reset before the try block. If ExecuteQuery then throws, ds
            // is left holding this empty DataSet rather than the result of an earlier call on this
            // instance.
            ds = new DataSet();
            try
            {
                // The two out parameters are registered before the in parameter and the cursor.
                // Nothing in this method reads PO_VC_ERRORBUF or PO_RETCODE back after the call;
                // the caller sees only the DataSet that ExecuteQuery returns.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // MKT_PDC_COST_REPO sends the same CUST_CODE field under the shorter name
                // PI_APR_HDR_ID, so the two methods cannot share a parameter list as written.
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", objBE_MKT_REPORTS.CUST_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");


                // The procedure lives in MKT_REPORTS_NEW_PKG, not in the MKT_REPORTS_PKG used by
                // most methods here. The package and procedure parts are joined with a dot into
                // one name string before they are passed to the helper.
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG" + "." + "MKT_PDC_QUOT_REPO");

                return ds;

            }

            catch (Exception e_p_Sql)
            {
                // A bare throw rethrows the same exception object with its original stack trace.
                // The caller therefore sees the helper's own failure unchanged; this block adds no
                // handling of its own.
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Returns null, not an empty DataSet, when the procedure yields no tables. Callers must
        /// test for null before reading Tables.
        /// </summary>
        public DataSet MKT_PDC_COST_REPO(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // This is the only filter. It is the same CUST_CODE field that MKT_PDC_QUOT_REPO
                // sends, but under the parameter name PI_APR_HDR_ID.
                objSqlHelper.CreateInParameter("PI_APR_HDR_ID", objBE_Mkt_REPORTS.CUST_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG" + "." + "MKT_PDC_COST_REPO");

                // A DataSet with zero tables is turned into null here.
                if (ds.Tables.Count > 0)
                {
                    // Returns the very DataSet instance that ds now references. A later call on
                    // this object that reassigns ds does not affect the reference the caller
                    // already holds.
                    return ds;

                }
                else
                {
                    return null;
                }
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// Returns the first table only. If the procedure yields no tables, Tables[0] throws
        /// IndexOutOfRangeException, and the catch below rethrows it.
        /// </summary>
        public DataTable MKT_SALES_RETURN_REPORT_RPT(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // FROM_DATE and TO_DATE go out exactly as the entity holds them. No check here
                // orders them, so a start later than the end reaches the procedure unchanged.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");



                // Runs MKT_SALES_RETURN_REPORT in MKT_REPORTS_PKG. The _RPT suffix of the method
                // name is not part of the procedure name, so a search for the procedure by the
                // method name will not find it.
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_SALES_RETURN_REPORT");

                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// The header entity's fields are reused as filters. CREATION_DATE and LAST_UPDATE_DATE
        /// give the date range, ORDER_TYPE_ID is sent as PI_CUST_TYPE, and DIVISION_ID is sent as
        /// PI_PRODUCT_FORM.
        /// </summary>
        public DataTable MKT_PROD_AO_REPORT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // No out parameters are registered for this procedure, only the six in values and
                // one cursor. The warehouse id comes first, and the remaining filters follow in
                // the order the procedure receives them.
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_SO_HEADERS.ORDER_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_SO_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_FORM", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The procedure name ends in REPORTS, plural, although the method name ends in
                // REPORT.
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_PROD_AO_REPORTS");

                // There is no table-count check. A result with zero tables makes Tables[0] throw
                // IndexOutOfRangeException, which the catch below passes on to the caller.
                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Uses the class-level helper, not a local one. No in parameters are sent, so the entity
        /// argument is not read.
        /// </summary>
        public DataSet GET_ALLOY_EXT(BE_MKT_REPORTS objBE_MKT_REPORTS)
        {
            // The shared helper may still hold parameters from an earlier call on this instance.
            // Clearing them keeps those from being sent again.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Only PO_RETCODE is registered as an out parameter here. PO_VC_ERRORBUF, which
                // most other methods register first, is left out, so this parameter list has two
                // entries in all.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");


                // The DataSet is returned as produced, with no table-count check. An empty result
                // therefore comes back as a DataSet with zero tables, not as null.
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "GET_ALLOY_EXT");

                return ds;

            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Returns the DataSet as produced, including when it has no tables.
        /// </summary>
        public DataSet Mkt_Customer_Credit_Master(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // Five in filters follow the two out parameters, all taken unchanged from the
                // new-reports entity: credit days, executive id, customer id, zone and CHARFORM.
                // They are registered in that order.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CREDIT_DAYS", objBE_MKT_NEW_REPORTS.Credit_Days);
                objSqlHelper.CreateInParameter("PI_EXECUTIVE_ID", objBE_MKT_NEW_REPORTS.Executive_id);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_ZONE", objBE_MKT_NEW_REPORTS.Zone);
                objSqlHelper.CreateInParameter("PI_CHARFORM", objBE_MKT_NEW_REPORTS.CHARFORM);
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");

                // The procedure name carries a _T suffix that the method name lacks. Its result is
                // returned whole without inspecting Tables.
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_CUSTOMER_CREDIT_MASTER_T");

                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Runs MKT_MATERIAL_READ_EXTS for a range from FROM_DATE to TO_DATE and returns the
        /// DataSet unchecked, so an empty result is a DataSet with zero tables rather than null.
        /// MKT_MATERIAL_READ_EXTS_Q registers the same parameters in the same order and differs
        /// only in the procedure it names.
        /// </summary>
        public DataSet MKT_MATERIAL_READ_EXTS(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_MATERIAL_READ_EXTS");

                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Uses the same parameter set as MKT_MATERIAL_READ_EXTS, in the same order, and runs only
        /// the _Q procedure. The result DataSet is handed back whatever its table count, so callers
        /// that read Tables[0] must check Tables.Count first.
        /// </summary>
        public DataSet MKT_MATERIAL_READ_EXTS_Q(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_MATERIAL_READ_EXTS_Q");
                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Sends only the two out parameters, a FROM_DATE to TO_DATE range and one cursor to
        /// MKT_CONVEYOR_BUNDLE_DETAILS. The procedure name is in upper case, while the method name
        /// uses mixed case. The whole DataSet is returned.
        /// </summary>
        public DataSet MKT_Conveyor_Bundle_details(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.TO_DATE);

                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_CONVEYOR_BUNDLE_DETAILS");

                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Two cursor parameters are registered here, and the whole DataSet is returned for the
        /// caller to read.
        /// </summary>
        public DataSet MKT_SLUG_CIRCLE_DAILY_PROD_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();


            try
            {
                // The two out parameters lead, then the FROM_DATE and TO_DATE of the sales-order
                // header entity. This differs from the order status methods, which take their
                // range from CREATION_DATE and LAST_UPDATE_DATE of the same entity type.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");

                // Runs MFG_SLUG_CIRCLE_PRC in MFG_REPORTS_PKG, although the method name starts
                // with MKT. Nothing in the method name points to this package.
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG" + "." + "MFG_SLUG_CIRCLE_PRC");

                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Returns only the first table of MKT_ORDER_STATUS_RPT1, so a zero-table result throws
        /// IndexOutOfRangeException through the catch. It registers the same five filters as
        /// MKT_ORDER_STATUS_RPT, MKT_PPC_ORDER_STATUS_RPT and MKT_PEND_AO_REPORT_RPT, in the same
        /// order; those methods differ only in the procedure they name.
        /// </summary>
        public DataTable MKT_ORDER_STATUS_RPT1(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // WAREHOUSE_ID is sent under PI_WAREHOUSE_CODE and SO_NUMBER under PI_AO_NUMBER.
                // CREATION_DATE and LAST_UPDATE_DATE then serve as the from and to dates.
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_ORDER_STATUS_RPT1");

                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Three cursor parameters are registered here, and the whole DataSet is returned to the
        /// caller.
        /// </summary>
        public DataSet MKT_FINISH_DAILY_PROD_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();


            try
            {

                // The two out parameters and the two dates are registered before the three
                // cursors. The whole DataSet is returned, so the caller can read however many
                // tables the call produces.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");

                // The procedure is MFG_FINISH_DPR_PRC in MFG_REPORTS_PKG; its name shares little
                // with the method name.
                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG" + "." + "MFG_FINISH_DPR_PRC");

                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Only an end date is sent. There is no PI_FROM_DATE, so whatever FROM_DATE the entity
        /// holds is ignored by this call. The DataSet of MKT_FULL_MATERIAL_READ is returned as
        /// produced, with no check on its table count.
        /// </summary>
        public DataSet MKT_FULL_MATERIAL_READ(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_FULL_MATERIAL_READ");


                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Returns null when the procedure yields no tables, and otherwise only the first table.
        /// </summary>
        public DataTable REMINDER_PENDING_CFORM_LEVEL(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Four filters follow the out parameters in this order: FROM_DATE, TO_DATE,
                // DIVISION_ID and CUST_ID, each sent exactly as the report entity holds it.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_Mkt_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_Mkt_REPORTS.CUST_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "REMINDER_PENDING_CFORM_LEVEL");

                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                // This line is reached only when the DataSet has no tables at all. A result with
                // one table but zero rows still returns that empty table, so callers see null only
                // when the procedure produced nothing.
                return null;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Returns the DataSet of MKT_GET_REFUND_SECTION for a date range and a division without
        /// checking its table count. An empty result is therefore a DataSet with zero tables, and
        /// reading Tables[0] on it is the caller's risk.
        /// </summary>
        public DataSet MKT_GET_REFUND_SECTION(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_Mkt_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_GET_REFUND_SECTION");
                return ds;
            }
            catch (Exception ex)
            {
                // Rethrows the caught exception to the caller.
                throw ex;
            }
        }

        /// <summary>
        /// Returns the first table of MKT_QUOT_REFUND_REPO, or null when the procedure yields no
        /// tables. The filter set of date range, division and DIE_ORDER_ID is the same as in
        /// MKT_QUOT_FORFEITURE_REPO and DIE_SEC_REMINDER_LETTER; only the procedure differs.
        /// </summary>
        public DataTable MKT_QUOT_REFUND_REPO(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_Mkt_REPORTS.DIVISION_ID);
                // DIE_ORDER_ID goes out as PI_DIE_ORDER_ID with no check, so whatever value the
                // entity holds, set or not, reaches the procedure.
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_ID", objBE_Mkt_REPORTS.DIE_ORDER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_QUOT_REFUND_REPO");

                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends the same four filters as MKT_QUOT_REFUND_REPO, in the same order, to
        /// MKT_QUOT_FORFEITURE_REPO. A result with no tables gives null, while a table with no rows
        /// is returned as it is.
        /// </summary>
        public DataTable MKT_QUOT_FORFEITURE_REPO(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_Mkt_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_ID", objBE_Mkt_REPORTS.DIE_ORDER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_QUOT_FORFEITURE_REPO");

                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Runs DIE_SEC_REMINDER_LETTER with the same date, division and die order filters as the
        /// refund and forfeiture methods above it. It returns the first table, or null when nothing
        /// comes back.
        /// </summary>
        public DataTable DIE_SEC_REMINDER_LETTER(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_Mkt_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_ID", objBE_Mkt_REPORTS.DIE_ORDER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "DIE_SEC_REMINDER_LETTER");

                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Selects quotation details for a date range, a reminder level and a division, and returns
        /// the DataSet whatever it holds. The procedure named is MKT_GET_QUOT_DET_PRC, with a _PRC
        /// suffix the method name lacks.
        /// </summary>
        public DataSet MKT_GET_QUOT_DET(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                // QUOT_REMINDER_LEVEL is the same entity field that UPDATE_QUOT_REMINDER_DATA
                // sends under the same parameter name PI_REMINDER_LEVEL.
                objSqlHelper.CreateInParameter("PI_REMINDER_LEVEL", objBE_Mkt_REPORTS.QUOT_REMINDER_LEVEL);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_Mkt_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_GET_QUOT_DET_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Fetches reminder rows for one quotation within a date range and division. QUOTATION_ID
        /// is sent under PI_QUOTATION_NO, and the procedure is MKT_QUOT_REMINDER_PRC. The first
        /// table is returned, or null when the procedure yields no tables.
        /// </summary>
        public DataTable MKT_QUOT_REMINDER_REPO(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_Mkt_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_NO", objBE_Mkt_REPORTS.QUOTATION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_QUOT_REMINDER_PRC");

                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Runs an update rather than a query. It returns the string that ExecuteNonquery produces,
        /// without interpreting it.
        /// </summary>
        public string UPDATE_QUOT_REMINDER_DATA(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // No DataSet is created here, so the shared ds field keeps whatever the last query
            // method on this instance left in it.
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Two reminder dates, the reminder level and the quotation id are sent after the
                // out parameters. No cursor is registered, because nothing is read back as a
                // table.
                objSqlHelper.CreateInParameter("PI_LEVEL_1_DATE", objBE_Mkt_REPORTS.REMINDER_LEVEL_1_DATE);
                objSqlHelper.CreateInParameter("PI_LEVEL_2_DATE", objBE_Mkt_REPORTS.REMINDER_LEVEL_2_DATE);
                objSqlHelper.CreateInParameter("PI_REMINDER_LEVEL", objBE_Mkt_REPORTS.QUOT_REMINDER_LEVEL);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_Mkt_REPORTS.QUOTATION_ID);
                // flag holds the helper's result unchanged. This method compares it with nothing
                // before returning it, so any success test is up to the caller.
                string flag = objSqlHelper.ExecuteNonquery("MKT_REPORTS_PKG" + "." + "UPDATE_QUOT_REMINDER_DATA");
                return flag;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Sends the quotation id, division and sent date to the update procedure, and returns the
        /// helper's result string unchanged.
        /// </summary>
        public string UDATE_QUOT_DATA(BE_MKT_REPORTS objBE_MKT_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // ds is reset to an empty DataSet but never filled by this method. After a successful
            // call the shared field therefore holds a DataSet with no tables.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_REPORTS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_REPORTS.DIVISION_ID);
                // QUOTATION_SENT_DATE is sent under the name PI_QUOTATION_DATE, after the
                // quotation id and the division.
                objSqlHelper.CreateInParameter("PI_QUOTATION_DATE", objBE_MKT_REPORTS.QUOTATION_SENT_DATE);

                string flag = objSqlHelper.ExecuteNonquery("MKT_REPORTS_PKG" + "." + "UDATE_QUOT_DATA_PRC");
                return flag;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads quotation rows for a date range, a quotation number and a division from
        /// MKT_REPORTS_NEW_PKG. It returns the first table, or null if none came back. The input is
        /// the quotation header entity, not the report entity most methods take.
        /// </summary>
        public DataTable MKT_QUOTATION_REPORT(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QUOTATION_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QUOTATION_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_MKT_QUOTATION_HEADERS.QUOTATION_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG" + "." + "MKT_QUOTATION_REPORT_PRC");
                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// WAREHOUSE_CODE is sent as PI_USER_ID, and WAREHOUSE_ID is sent separately as
        /// PI_WAREHOUSE_ID.
        /// </summary>
        public DataTable MKT_Branch_Packlist(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The invoice header id leads the in parameters. DIVISION_ID and WAREHOUSE_ID
                // follow the user id value.
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_NEW_REPORTS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");


                // The procedure is MKT_BRANCH_PACKINGLIST_PRC, spelled out in full where the
                // method name says Packlist.
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_BRANCH_PACKINGLIST_PRC");

                // No table-count check is made, so a result with zero tables makes Tables[0] throw
                // IndexOutOfRangeException, which the catch rethrows.
                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// No out parameters are registered here, only the date range, division, warehouse and one
        /// cursor.
        /// </summary>
        public DataTable MKT_BRANCH_PURCREG_EXCTARIFF(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // CREATION_DATE and LAST_UPDATE_DATE of the new-reports entity act as the from and
                // to dates here, not FROM_DATE and TO_DATE.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_BRANCH_PURCREG_EXCTARIFF");
                // Returns the first table without a count check. MKT_BRANCH_GOODS_REPORT_DATA, its
                // OUTWARD variant, CASH_DISCOUNT and DISCOUNT_STATEMENT register the same four
                // values in the same order and differ only in the procedure.
                return ds.Tables[0];
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Registers the same four in parameters as MKT_BRANCH_PURCREG_EXCTARIFF, with no out
        /// parameters, and runs MKT_BRANCH_GOODS_REPORT_DATA. Only the first table is returned, so
        /// an empty result throws IndexOutOfRangeException through the catch.
        /// </summary>
        public DataTable MKT_BRANCH_GOODS_REPORT_DATA(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_BRANCH_GOODS_REPORT_DATA");
                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Differs from MKT_BRANCH_GOODS_REPORT_DATA only in the procedure:
        /// MKT_BRANCH_REPORT_OUTWARD, whose name does not follow the method's. The entity's
        /// CREATION_DATE and LAST_UPDATE_DATE bound the range, and the first table is returned
        /// without a count check.
        /// </summary>
        public DataTable MKT_BRANCH_GOODS_REPORT_DATA_OUTWARD(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_BRANCH_REPORT_OUTWARD");
                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// Runs CASH_DISCOUNT with the creation and last update dates as the range, plus division
        /// and warehouse. There are no out parameters, and the first table is returned with no
        /// count check, so zero tables raises IndexOutOfRangeException.
        /// </summary>
        public DataTable CASH_DISCOUNT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "CASH_DISCOUNT");
                return ds.Tables[0];
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Uses the same four in parameters and the same return shape as CASH_DISCOUNT, run against
        /// DISCOUNT_STATEMENT. A change to the filter order in one of these branch methods does not
        /// carry over to the others.
        /// </summary>
        public DataTable DISCOUNT_STATEMENT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "DISCOUNT_STATEMENT");
                return ds.Tables[0];
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Runs MFG_CRM_DPR_PRC from MFG_REPORTS_PKG for a range from FROM_DATE to TO_DATE and
        /// hands back only the first table. It registers a single cursor, while the slug, finish
        /// and rolling production methods register several and return the whole DataSet.
        /// </summary>
        public DataTable MKT_CRM_DAILY_PROD_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");

                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG" + "." + "MFG_CRM_DPR_PRC");

                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends the same five filters as MKT_ORDER_STATUS_RPT, in the same order, to
        /// MKT_PPC_ORDER_STATUS_RPT. Only the first table is returned, and zero tables throws
        /// IndexOutOfRangeException through the catch.
        /// </summary>
        public DataTable MKT_PPC_ORDER_STATUS_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_PPC_ORDER_STATUS_RPT");

                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// Registers two cursors and returns the DataSet unchanged, for a creation-to-last-update
        /// date range, a warehouse and a division. Here the warehouse is registered before the
        /// division, the reverse of the branch goods methods above.
        /// </summary>
        public DataSet MKT_HSN_TARIFF_BRANCH(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_HSN_TARIFF_BRANCH");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Runs MATERIAL_READINESS_REPORT_EX with the division first, then FROM_DATE and TO_DATE,
        /// and no out parameters. MKT_DAILYPRODPPC_RPT_EXPORT sends the same three values to the _T
        /// procedure with two cursors.
        /// </summary>
        public DataSet MKT_MATERIAL_READINESS_RPT_EXPORT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();


            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MATERIAL_READINESS_REPORT_EX");
                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Looks up a record by a slip header id taken from ATTRIBUTE10 of an invoice-lines entity.
        /// The procedure is in MKT_LOAD_SLIP_HEADERS_PKG, and the DataSet is returned unchecked.
        /// </summary>
        public DataSet MKT_PRINT_AO_NO(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // ATTRIBUTE10 is passed as PI_SLIP_HEADER_ID exactly as it stands; no conversion
                // or check happens here.
                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_INV_LINES.ATTRIBUTE10);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG" + "." + "MKT_AO_NUMBER_PRINT_AO");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// Returns the first table of MKT_SALE_REG_GST_EXPORT, or null if there is none. The TYPE
        /// field is sent as PI_RBTN. MKT_SALE_REG_GST and MKT_SALE_REG_GST_R1 send the same four
        /// values, in the same order, to their own procedures.
        /// </summary>
        public DataTable MKT_SALE_REG_GST_EXPORT(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_Mkt_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_RBTN", objBE_Mkt_REPORTS.TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_SALE_REG_GST_EXPORT");

                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// Works like MKT_SALE_REG_GST_EXPORT but runs MKT_SALE_REG_GST_R1. It returns the first
        /// table, or null when the procedure yields no tables; a table with zero rows is still
        /// returned.
        /// </summary>
        public DataTable MKT_SALE_REG_GST_R1(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_Mkt_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_RBTN", objBE_Mkt_REPORTS.TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_SALE_REG_GST_R1");

                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// Reads by DIVISION_ID only and returns the DataSet of MKT_DIVISION_ADDRESS_PRC as
        /// produced, with no count check.
        /// </summary>
        public DataSet MKT_DIVISION_ADDRESS_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_DIVISION_ADDRESS_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw e_p_Sql;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Builds the general sales report from an invoice-header entity and reuses several of its
        /// fields as filters. BRANCH_WAREHOUSE_ID is sent as the warehouse name, INVOICE_TYPE as
        /// the order type, CONVERSION_TYPE as the customer type, INVOICE_NUMBER as the invoice
        /// series and INVOICE_REMARKS as the grouping value. Only the first table of
        /// MKT_SALES_GEN_REPORT is returned.
        /// </summary>
        public DataTable MKT_SALES_REPORT_GEN(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_NAME", objBE_MKT_INV_HEADERS.BRANCH_WAREHOUSE_ID);
                // CREATION_DATE and LAST_UPDATE_DATE bound the period, as in several header-based
                // reports.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE", objBE_MKT_INV_HEADERS.INVOICE_TYPE);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_TYPE", objBE_MKT_INV_HEADERS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_INVOICE_SERIES", objBE_MKT_INV_HEADERS.INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_GRP_PARAM", objBE_MKT_INV_HEADERS.INVOICE_REMARKS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INV_TYPE", objBE_MKT_INV_HEADERS.INV_TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_SALES_GEN_REPORT");

                // There is no count check, so a procedure that yields no tables ends in
                // IndexOutOfRangeException, passed on by the catch.
                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// The DataSet is a local variable, so the class-level ds field is left untouched.
        /// </summary>
        public DataTable MKT_PACK_SLIP_PRINT_REPORT_GEN(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Finds the slip by LOADING_SLIP_NUM within a division.
                objSqlHelper.CreateInParameter("PI_LOADING_SLIP_NUM", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_SLIP_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_PACK_SLIP_PRINT_REPORT");
                // Returns the first table of the local DataSet. Zero tables throws
                // IndexOutOfRangeException, which reaches the caller through the catch.
                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends the invoice header id, ARE_TYPE, ARE_ID and the division to MKT_ARE_DETAILS_PKG.
        /// It returns the first table without a count check.
        /// </summary>
        public DataTable MKT_ARE_DETAILS_ARE_1_REPORT(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_ARE_DETAILS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ARE_TYPE", objBE_MKT_ARE_DETAILS.ARE_TYPE);
                objSqlHelper.CreateInParameter("PI_ARE_ID", objBE_MKT_ARE_DETAILS.ARE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ARE_DETAILS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_ARE_DETAILS_PKG" + "." + "MKT_ARE_DETAILS_ARE_1_REPORT");

                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Filters by customer, by FROM_DATE to TO_DATE, by division and by warehouse, and returns
        /// the whole DataSet. MKT_INV_HEADERS_LRSummary_REPORT sends the same five values, in the
        /// same order, to MKT_INV_HEADERS_LR_SUMMARY.
        /// </summary>
        public DataSet MKT_INV_HEADERS_LR_REPORT(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_INV_HEADERS_LR_REPORT");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Selects one invoice header by INVOICE_HEADER_ID within a division from
        /// MKT_INV_HEADERS_PKG. The DataSet is returned as produced, so an id that matches nothing
        /// shows up as whatever the procedure returns, not as an error here.
        /// </summary>
        public DataSet MKT_INV_HEADERSSelectID(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_INV_HEADERS_PKG" + "." + "MKT_INV_HEADERS_SELECTBYID_PRC");
                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Selects invoice lines by INVOICE_HEADER_ID alone through the _AOPRC procedure.
        /// MKT_INV_LINESSelectID sends the same single filter to MKT_INV_LINES_SELECTBYID_PRC.
        /// Neither of them sends a division.
        /// </summary>
        public DataSet MKT_INV_LINESSelectIDAO(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_LINES.INVOICE_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_INV_LINES_PKG" + "." + "MKT_INV_LINES_SELECTBYID_AOPRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// Makes the same single-filter call as MKT_INV_LINESSelectIDAO, run against the plain
        /// SELECTBYID procedure. The DataSet is returned whatever its table count.
        /// </summary>
        public DataSet MKT_INV_LINESSelectID(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_LINES.INVOICE_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_INV_LINES_PKG" + "." + "MKT_INV_LINES_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Removes every single quote from FGProductForm before it is sent. For example, "'A','B'"
        /// becomes "A,B". This changes the caller's entity, and a null FGProductForm throws
        /// NullReferenceException.
        /// </summary>
        public DataTable MKT_AO_FORM_REGISTER_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // This call modifies the caller's object in place, so later readers of
                // FGProductForm see the value without quotes.
                objBE_MKT_NEW_REPORTS.FGProductForm = objBE_MKT_NEW_REPORTS.FGProductForm.Replace("'", "");
                // Parameters are registered only after the quotes are stripped, so PI_FORM
                // receives the cleaned value. Running the method twice on one entity gives the
                // same PI_FORM, because the second Replace finds no quotes to remove.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // CREATION_DATE and LAST_UPDATE_DATE give the range; FROM_DATE and TO_DATE on the
                // entity are not read.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FORM", objBE_MKT_NEW_REPORTS.FGProductForm);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_AO_FORM_REGISTER_RPT");
                // Returns the first table only, so zero tables throws IndexOutOfRangeException
                // through the catch.
                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Selects tax headers for one INVOICE_HEADER_ID from MKT_INV_TAX_HEADERS_PKG, with no
        /// division filter. The DataSet is returned unchecked.
        /// </summary>
        public DataSet MKT_INV_TAX_HEADERSSelectID(BE_MKT_INV_TAX_HEADERS objBE_MKT_INV_TAX_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_TAX_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_INV_TAX_HEADERS_PKG" + "." + "MKT_INV_TAX_HEAD_SELBYID_PRC");

                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Selects discount header details for one invoice header id and returns the DataSet. The
        /// call follows the tax header lookup above but uses MKT_INV_DISC_HEAD_DETAILS_PKG.
        /// </summary>
        public DataSet MKT_INV_DISC_HEADER_DETAILSSelectID(BE_MKT_INV_DISC_HEADER_DETAILS objBE_MKT_INV_DISC_HEADER_DETAILS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_DISC_HEADER_DETAILS.INVOICE_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_INV_DISC_HEAD_DETAILS_PKG" + "." + "MKT_INV_DISC_HEAD_SELBYID_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }



        /// <summary>
        /// Registers two cursors for one invoice header within a division and returns the whole
        /// DataSet, so the caller receives every table the call produces.
        /// </summary>
        public DataSet MKT_INV_LINES_SEL_EX_RPT_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_LINES.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_INV_LINES_PKG" + "." + "MKT_INV_LINES_SEL_EX_RPT_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Reads system options for one division through MKT_SYSTEM_OPTIONS_PKG. It takes an
        /// invoice-header entity but reads only DIVISION_ID from it.
        /// </summary>
        public DataSet MKT_SYSTEM_OPTIONS_SELECT_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_SYSTEM_OPTIONS_PKG" + "." + "MKT_SYSTEM_OPTIONS_SELECT_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Selects tax group lines by TAX_GROUP_ID only, from FIN_TAX_GROUPS_PKG, and returns the
        /// DataSet as produced.
        /// </summary>
        public DataSet FIN_TAX_GROUP_LINESSelectID(BE_FIN_TAX_GROUP_LINES objBE_FIN_TAX_GROUP_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_TAX_GROUP_LINES.TAX_GROUP_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("FIN_TAX_GROUPS_PKG" + "." + "FIN_TAX_GROU_LINE_SEL_BYID_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// Unlike MKT_SYSTEM_OPTIONS_SELECT_PRC, this registers no out parameters, only DIVISION_ID
        /// and one cursor, and it runs the procedure in FIN_SYSTEM_OPTIONS_PKG.
        /// </summary>
        public DataSet FIN_SYSTEM_OPTIONS_SELECT_PRC(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_TAX_GROUPS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("FIN_SYSTEM_OPTIONS_PKG" + "." + "FIN_SYSTEM_OPTIONS_SELECT_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Reads remarks for one AR invoice document number and division. The procedure sits in
        /// MKT_REPORTS_PKG, although the method name starts with FIN.
        /// </summary>
        public DataSet FIN_REMARK(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "FIN_REMARK");
                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// This daily production method runs a procedure in MKT_REPORTS_PKG with one cursor, not
        /// one in MFG_REPORTS_PKG. FROM_DATE and TO_DATE come from the sales-order header entity,
        /// and the whole DataSet is returned.
        /// </summary>
        public DataSet MKT_CASTER_DAILY_PROD_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");


                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_CASTER_DAILY_PROD_RPT");

                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends the range as PI_FROMDATE and PI_TODATE, without the underscore the other date
        /// parameters use, plus CUST_CODE, to MKT_CUSTOMER_DETAILS_PRC. The DataSet is returned
        /// unchecked.
        /// </summary>
        public DataSet MFG_CUSTOMERDETAILS_REPORT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Here ds is reset before the helper is created, the reverse of the usual order. The
            // two steps are independent, so the result is the same.
            ds = new DataSet();
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROMDATE", objBE_MKT_NEW_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TODATE", objBE_MKT_NEW_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MKT_NEW_REPORTS.CUST_CODE);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_CUSTOMER_DETAILS_PRC");
                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Makes the same date-range call as MKT_MATERIAL_READ_EXTS against MKT_MATERIAL_READ_RMD,
        /// and returns the DataSet unchecked.
        /// </summary>
        public DataSet MKT_MATERIAL_READ_RMD(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_MATERIAL_READ_RMD");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// Looks up one tax code by TAX_ID in FIN_TAX_CODES_PKG. No out parameters are registered,
        /// and the DataSet is returned as produced.
        /// </summary>
        public DataSet FIN_TAX_CODES_SELECTBYID_PRC(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_FIN_TAX_CODES.TAX_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_TAX_CODES_PKG" + "." + "FIN_TAX_CODES_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Runs MATERIAL_READINESS_REPORT_EX_T with the same three in values as
        /// MKT_MATERIAL_READINESS_RPT_EXPORT, division first, but with two cursors. No out
        /// parameters are registered, and the whole DataSet is returned.
        /// </summary>
        public DataSet MKT_DAILYPRODPPC_RPT_EXPORT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();


            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MATERIAL_READINESS_REPORT_EX_T");
                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// GROSS_VALUE is sent as PI_COATING and CUST_TYPE as PI_GRP_PARAM. Each filter goes out as
        /// the entity holds it, with no defaults filled in here.
        /// </summary>
        public DataTable INV_ONHAND_DET_REP_GEN_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();


            try
            {
                // WAREHOUSE_CODE, not WAREHOUSE_ID, fills PI_WAREHOUSE_ID, and CREATION_DATE is
                // sent as the as-on date. No out parameters come before these 21 in values.
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_ASonDate", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_GRP_PARAM", objBE_MKT_NEW_REPORTS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_FGCUST_TYPE", objBE_MKT_NEW_REPORTS.FGCustType);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);
                // FGProductForm is sent with any quotes it holds. Only MKT_AO_FORM_REGISTER_RPT
                // strips them before sending.
                objSqlHelper.CreateInParameter("PI_PRODUCT_FORM", objBE_MKT_NEW_REPORTS.FGProductForm);
                objSqlHelper.CreateInParameter("PI_PRODUCT_GROUP", objBE_MKT_NEW_REPORTS.FGProductGroup);
                objSqlHelper.CreateInParameter("PI_ALLOY", objBE_MKT_NEW_REPORTS.ALLOY);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_NEW_REPORTS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WIDTH", objBE_MKT_NEW_REPORTS.WIDTH);
                objSqlHelper.CreateInParameter("PI_LENGTH", objBE_MKT_NEW_REPORTS.LENGTH);
                objSqlHelper.CreateInParameter("PI_DIA", objBE_MKT_NEW_REPORTS.DIA);
                // fromThick and toThick bound the thickness. WIDTH, LENGTH and DIA before them go
                // out unchanged, with no range check here.
                objSqlHelper.CreateInParameter("PI_FROM_THICK", objBE_MKT_NEW_REPORTS.fromThick);
                objSqlHelper.CreateInParameter("PI_TO_THICK", objBE_MKT_NEW_REPORTS.toThick);
                objSqlHelper.CreateInParameter("PI_TEMPER", objBE_MKT_NEW_REPORTS.FGTemper);
                objSqlHelper.CreateInParameter("PI_SURFACE", objBE_MKT_NEW_REPORTS.FGSurface);
                objSqlHelper.CreateInParameter("PI_TOPCOLOR", objBE_MKT_NEW_REPORTS.FGTopColor);
                objSqlHelper.CreateInParameter("PI_BOTCOLOR", objBE_MKT_NEW_REPORTS.FGBotColor);
                objSqlHelper.CreateInParameter("PI_DESIGN", objBE_MKT_NEW_REPORTS.FGDesign);
                objSqlHelper.CreateInParameter("PI_COATING", objBE_MKT_NEW_REPORTS.GROSS_VALUE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The package name is written in mixed case here, unlike the upper-case names
                // elsewhere in this class.
                ds = objSqlHelper.ExecuteQuery("FG_reports" + "." + "INV_ONHAND_REP_GEN_PRC");
                // Returns the first table only, with no count check, so an empty result ends in
                // IndexOutOfRangeException.
                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// Registers the same 21 in parameters, in the same order, as INV_ONHAND_DET_REP_GEN_PRC,
        /// including GROSS_VALUE as PI_COATING and WAREHOUSE_CODE as PI_WAREHOUSE_ID. It runs
        /// INV_ONHAND_REP_PRODUCT_PRC in the FG_reports package and returns only the first table.
        /// </summary>
        public DataTable INV_ONHAND_REP_PRODUCT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();


            try
            {
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_ASonDate", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_GRP_PARAM", objBE_MKT_NEW_REPORTS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_FGCUST_TYPE", objBE_MKT_NEW_REPORTS.FGCustType);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_FORM", objBE_MKT_NEW_REPORTS.FGProductForm);
                objSqlHelper.CreateInParameter("PI_PRODUCT_GROUP", objBE_MKT_NEW_REPORTS.FGProductGroup);
                objSqlHelper.CreateInParameter("PI_ALLOY", objBE_MKT_NEW_REPORTS.ALLOY);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_NEW_REPORTS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WIDTH", objBE_MKT_NEW_REPORTS.WIDTH);
                objSqlHelper.CreateInParameter("PI_LENGTH", objBE_MKT_NEW_REPORTS.LENGTH);
                objSqlHelper.CreateInParameter("PI_DIA", objBE_MKT_NEW_REPORTS.DIA);
                objSqlHelper.CreateInParameter("PI_FROM_THICK", objBE_MKT_NEW_REPORTS.fromThick);
                objSqlHelper.CreateInParameter("PI_TO_THICK", objBE_MKT_NEW_REPORTS.toThick);
                objSqlHelper.CreateInParameter("PI_TEMPER", objBE_MKT_NEW_REPORTS.FGTemper);
                objSqlHelper.CreateInParameter("PI_SURFACE", objBE_MKT_NEW_REPORTS.FGSurface);
                objSqlHelper.CreateInParameter("PI_TOPCOLOR", objBE_MKT_NEW_REPORTS.FGTopColor);
                objSqlHelper.CreateInParameter("PI_BOTCOLOR", objBE_MKT_NEW_REPORTS.FGBotColor);
                objSqlHelper.CreateInParameter("PI_DESIGN", objBE_MKT_NEW_REPORTS.FGDesign);
                objSqlHelper.CreateInParameter("PI_COATING", objBE_MKT_NEW_REPORTS.GROSS_VALUE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FG_reports" + "." + "INV_ONHAND_REP_PRODUCT_PRC");
                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Gets invoice details for a creation-to-last-update date range, a division and a
        /// warehouse. Unlike the branch goods methods with the same filters, it registers the two
        /// out parameters first. Only the first table is returned.
        /// </summary>
        public DataTable MKT_INVOICE_DETAILS_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_INVOICE_DETAILS_PRC");
                return ds.Tables[0];
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Filters by customer, by BILL_TO_SITE_ID as the bill site and DELIVER_TO_SITE_ID as the
        /// delivery site, and by division. It returns the first table with no count check.
        /// </summary>
        public DataTable MKT_CUST_DET_REP(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_BILL_ID", objBE_MKT_NEW_REPORTS.BILL_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_DELI_ID", objBE_MKT_NEW_REPORTS.DELIVER_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_CUST_DET_REP");
                return ds.Tables[0];
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Reads by division alone. BARCODE_SCAN_DETAILS_T adds WAREHOUSE_ID as PI_WH_ID and runs
        /// the _T procedure.
        /// </summary>
        public DataSet BARCODE_SCAN_DETAILS(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "BARCODE_SCAN_DETAILS");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Always runs the _T procedure, with no date-based choice, unlike MKT_MONTHLY_TARIFF_RPT.
        /// CREATION_DATE and LAST_UPDATE_DATE bound the range, and the DataSet is returned whole.
        /// </summary>
        public DataSet MKT_MONTHLY_TARIFF_TOT_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_MONTHLY_TARIFF_TOT_RPT_T");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// The procedure to run depends on the month and year of LAST_UPDATE_DATE.
        /// </summary>
        public DataSet MKT_MONTHLY_TARIFF_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                // Both cursors are registered before the date test. Whichever procedure runs
                // therefore receives the same parameter list.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // LAST_UPDATE_DATE is turned into text and parsed back under the current culture.
                // A value that cannot be read as a date throws FormatException, and the catch
                // block rethrows it.
                DateTime aa = Convert.ToDateTime(objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE.ToString());
                // Month is already an int from 1 to 12, and the conversion keeps it unchanged.
                int month = Convert.ToInt32(aa.Month);
                // Year is parsed a second time from the same text, so it equals aa.Year.
                int Year = Convert.ToInt32(Convert.ToDateTime(objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE.ToString()).Year);
                // Only months January to September of 2017 take the first branch. For example, 15
                // Sep 2017 gives month 9 and takes the first branch. Both 1 Oct 2017 and 15 Mar
                // 2018 take the second branch.
                if (month < 10 && Year == 2017)
                {
                    ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_MONTHLY_TARIFF_RPT");
                }
                else
                {
                    ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_MONTHLY_TARIFF_RPT_T");
                }
                // The DataSet is returned without a table-count check on either branch.
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Chooses between MKT_SALES_TARIFF_TOT_RPT_PRC and its _T form from LAST_UPDATE_DATE,
        /// after registering the date range, the warehouse, the division and one cursor. The range
        /// itself goes to the procedure unchanged; only the end date decides the branch.
        /// </summary>
        public DataSet MKT_SALES_TARIFF_TOT_RPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The text round trip depends on the current culture. For example, if the value
                // reads as 09/10/2017, a culture that puts the month first yields 10 September and
                // the first branch. A culture that puts the day first yields 9 October and the _T
                // branch.
                DateTime aa = Convert.ToDateTime(objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE.ToString());
                int month = Convert.ToInt32(aa.Month);
                int Year = Convert.ToInt32(Convert.ToDateTime(objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE.ToString()).Year);
                // Uses the same date rule as MKT_MONTHLY_TARIFF_RPT: January to September 2017
                // runs the procedure without the _T suffix.
                if (month < 10 && Year == 2017)
                {
                    ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_SALES_TARIFF_TOT_RPT_PRC");
                }
                else 
                {
                    ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_SALES_TARIFF_TOT_RPT_PRC_T");
                }
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Uses the same date rule and parameters as MKT_SALES_TARIFF_TOT_RPT_PRC, but with two
        /// cursors. For example, a LAST_UPDATE_DATE of 5 January 2016 gives month 1 and year 2016.
        /// The year test fails, so the _T procedure runs.
        /// </summary>
        public DataSet MKT_SALES_TARIFF_RPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // A LAST_UPDATE_DATE that fails to parse throws before either query runs, so in
                // that case no procedure is called at all.
                DateTime aa = Convert.ToDateTime(objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE.ToString());
                int month = Convert.ToInt32(aa.Month);
                int Year = Convert.ToInt32(Convert.ToDateTime(objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE.ToString()).Year);
                // Uses the same date rule as MKT_MONTHLY_TARIFF_RPT: January to September 2017
                // runs the procedure without _T, and every other date runs the _T one.
                if (month < 10 && Year == 2017)
                {
                    ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_SALES_TARIFF_RPT_PRC");
                }
                else 
                {
                    ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_SALES_TARIFF_RPT_PRC_T");
                }
                
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Registers only the date range and one cursor, with no warehouse or division, and runs
        /// MKT_SALES_TARIFF_DRPT_PRC. The DataSet is returned unchecked.
        /// </summary>
        public DataSet MKT_SALES_TARIFF_DRPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                DateTime aa = Convert.ToDateTime(objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE.ToString());
                int month = Convert.ToInt32(aa.Month);
                int Year = Convert.ToInt32(Convert.ToDateTime(objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE.ToString()).Year);
                // Both branches name the same procedure, so the date still has to parse but does
                // not change the result.
                if (month < 10 && Year == 2017)
                {
                    ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_SALES_TARIFF_DRPT_PRC");
                }
                else 
                {
                    ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_SALES_TARIFF_DRPT_PRC");
                }
                

                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Mirrors MKT_SALES_TARIFF_DRPT_PRC parameter for parameter, running the ERPT procedure
        /// instead. The DataSet is returned unchecked.
        /// </summary>
        public DataSet MKT_SALES_TARIFF_ERPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");


                DateTime aa = Convert.ToDateTime(objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE.ToString());
                int month = Convert.ToInt32(aa.Month);
                int Year = Convert.ToInt32(Convert.ToDateTime(objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE.ToString()).Year);
                // Both branches run the same procedure. The date only has to parse as a valid
                // date.
                if (month < 10 && Year == 2017)
                {
                    ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_SALES_TARIFF_ERPT_PRC");
                }
                else
                {
                    ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_SALES_TARIFF_ERPT_PRC");
                }
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Reads sales-order lines for one SO_HEADER_ID from MKT_SO_LINES_PKG. No division is sent,
        /// unlike the matching header call below.
        /// </summary>
        public DataSet MKT_SO_LINES_WORKORDER_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_NEW_REPORTS.SO_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG" + "." + "MKT_SO_LINES_WORKORDER_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Reads the header for an SO_HEADER_ID plus a DIVISION_ID. The procedure name is spelled
        /// with a zero, W0RKORDER, just as in the method name.
        /// </summary>
        public DataSet MKT_SO_HEADERS_W0RKORDER_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_NEW_REPORTS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_SO_HEADERS_PKG" + "." + "MKT_SO_HEADERS_W0RKORDER_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Reads by INVOICE_HEADER_ID only and returns the DataSet of MKT_BRH_TAX_FGTCST_PRC
        /// unchanged.
        /// </summary>
        public DataSet MKT_BRH_TAX_FGTCST_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_NEW_REPORTS.INVOICE_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_BRH_TAX_FGTCST_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends the invoice header id and the division with one cursor, and returns the DataSet as
        /// produced. NON_RD23D_TAX_INV_LINE_PRC and RD23D_TAX_INV_LINE_PRC register the identical
        /// pair.
        /// </summary>
        public DataSet MKT_TAX_REINV_LINE_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_NEW_REPORTS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_TAX_REINV_LINE_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends the same two filters as MKT_TAX_REINV_LINE_PRC, run against
        /// NON_RD23D_TAX_INV_LINE_PRC.
        /// </summary>
        public DataSet NON_RD23D_TAX_INV_LINE_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_NEW_REPORTS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "NON_RD23D_TAX_INV_LINE_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// This header lookup also sends CREATED_BY as PI_USER_ID, between the invoice header id
        /// and the division.
        /// </summary>
        public DataSet RD23D_TAX_INV_HDR_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_NEW_REPORTS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_MKT_NEW_REPORTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "RD23D_TAX_INV_HDR_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Line counterpart to RD23D_TAX_INV_HDR_PRC. No user id is sent, only the invoice header
        /// id and the division.
        /// </summary>
        public DataSet RD23D_TAX_INV_LINE_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_NEW_REPORTS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "RD23D_TAX_INV_LINE_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Takes five filters from the new-reports entity: WAREHOUSE_ID as PI_WAREHOUSE_CODE,
        /// AO_NUMBER, the creation-to-last-update range and the division. Mkt_Order_Reld sends the
        /// same five. This method returns the DataSet of MKT_ORDER_RECD.
        /// </summary>
        public DataSet Mkt_Order_Recd(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_NEW_REPORTS.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_ORDER_RECD");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Registers two cursors; MKT_INVOICE_TARIFF_TOT_RPT_PRC sends the same five values with
        /// one cursor. INVOICE_HEADER_ID goes out as PI_INV_HEADER_ID, after the warehouse.
        /// </summary>
        public DataSet MKT_INVOICE_TARIFF_RPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_INV_HEADER_ID", objBE_MKT_NEW_REPORTS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_INVOICE_TARIFF_RPT_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// One-cursor counterpart of MKT_INVOICE_TARIFF_RPT_PRC. The DataSet is returned as
        /// produced.
        /// </summary>
        public DataSet MKT_INVOICE_TARIFF_TOT_RPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_INV_HEADER_ID", objBE_MKT_NEW_REPORTS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_INVOICE_TARIFF_TOT_RPT_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends the division, AO_AMENDMENT_NUM and AO_NUMBER with two cursors to
        /// MKT_AO_AMMEND_REPORTEX. MKT_AO_AMMEND_REPORT registers the same list for its own
        /// procedure.
        /// </summary>
        public DataSet MKT_AO_AMMEND_REPORTEX(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AO_AMD_NUMBER", objBE_MKT_NEW_REPORTS.AO_AMENDMENT_NUM);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_NEW_REPORTS.AO_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_AO_AMMEND_REPORTEX");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Returns null when no table comes back, and otherwise the first table.
        /// </summary>
        public DataTable MKT_SALE_REG_GST(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_Mkt_REPORTS.DIVISION_ID);
                // TYPE is sent as PI_RBTN, as in the _EXPORT and _R1 variants.
                objSqlHelper.CreateInParameter("PI_RBTN", objBE_Mkt_REPORTS.TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_SALE_REG_GST");

                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Uses the same parameters as Mkt_Order_Recd, run against MKT_ORDER_RELD. The DataSet is
        /// returned whatever it holds.
        /// </summary>
        public DataSet Mkt_Order_Reld(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_NEW_REPORTS.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_ORDER_RELD");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// No out parameters are registered; a date range and a division are the only filters.
        /// </summary>
        public DataSet SALES_ZONEWISE_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // INVOICE_DATE is the start of the range and CREATION_DATE the end.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "SALES_ZONEWISE_REPORT");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Uses INVOICE_DATE as the start and CREATION_DATE as the end, the same pairing as
        /// SALES_ZONEWISE_REPORT, but registers the two out parameters first.
        /// </summary>
        public DataSet INVOICE_INSURANCE_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "INVOICE_INSURANCE_REPORT");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// A two-cursor call with the division, the amendment number and the AO number. Its
        /// parameter list is identical to that of MKT_AO_AMMEND_REPORTEX.
        /// </summary>
        public DataSet MKT_AO_AMMEND_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AO_AMD_NUMBER", objBE_MKT_NEW_REPORTS.AO_AMENDMENT_NUM);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_NEW_REPORTS.AO_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_AO_AMMEND_REPORT");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Gets invoice lines for one header id, with no division, from MKT_INV_LINES_PKG.
        /// </summary>
        public DataSet MKT_INV_LINES_BRH_WO_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_LINES.INVOICE_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_INV_LINES_PKG" + "." + "MKT_INV_LINES_BRH_WO_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Registers the warehouse first, then INVOICE_DATE to CREATION_DATE, then the division,
        /// with one cursor. CAP_CONSUMP_RPT_PRC sends the same values with two cursors.
        /// </summary>
        public DataSet CAP_CONSUMP_TOTAL_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "CAP_CONSUMP_TOTAL_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Two-cursor form of CAP_CONSUMP_TOTAL_PRC. The whole DataSet is returned.
        /// </summary>
        public DataSet CAP_CONSUMP_RPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "CAP_CONSUMP_RPT_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends INVOICE_DATE to CREATION_DATE plus the division. It returns the first table and
        /// throws IndexOutOfRangeException if none came back.
        /// </summary>
        public DataTable MKT_SALES_REG_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_SALES_REG_RPT");
                return ds.Tables[0];
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Reports stock as of one date: INVOICE_DATE is sent as PI_TO_DATE, and there is no start
        /// date. Only the first table is returned.
        /// </summary>
        public DataTable MKT_CAT_STK_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_CAT_STK_RPT");
                return ds.Tables[0];
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Sends the warehouse, the creation-to-last-update range and the division with one cursor,
        /// in MKT_INV_HEADERS_PKG. SALES_TARIFF_WISE_PRC registers the same values with two
        /// cursors.
        /// </summary>
        public DataSet SALES_TARIFF_TOTAL_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_INV_HEADERS_PKG" + "." + "SALES_TARIFF_TOTAL_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Two-cursor counterpart of SALES_TARIFF_TOTAL_PRC. The DataSet is returned whole.
        /// </summary>
        public DataSet SALES_TARIFF_WISE_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_INV_HEADERS_PKG" + "." + "SALES_TARIFF_WISE_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Uses FROM_DATE and TO_DATE of the invoice-header entity and sends the start as
        /// PI_FRM_DATE.
        /// </summary>
        public DataSet MKT_REPORT_EXCISE_REG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_FRM_DATE", objBE_MKT_INV_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_REPORT_EXCISE_REG");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Base form of the order status reports. It sends WAREHOUSE_ID as PI_WAREHOUSE_CODE,
        /// SO_NUMBER as PI_AO_NUMBER, the creation-to-last-update range and the division. Only the
        /// first table is returned.
        /// </summary>
        public DataTable MKT_ORDER_STATUS_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_ORDER_STATUS_RPT");

                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends the same five values as MKT_ORDER_STATUS_RPT, but registers the division before
        /// the dates. Only the first table is returned, with no count check.
        /// </summary>
        public DataTable MKT_DISP_QTY_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_DISP_QTY_REPORT_RPT");

                return ds.Tables[0];

            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// Builds a production register filtered by item, warehouse, division, date range, product
        /// form and alloy, and returns the DataSet. Despite the _PKG suffix,
        /// MKT_PRODUCTION_REG_RPT_PKG is the procedure name, inside MKT_REPORTS_PKG.
        /// </summary>
        public DataSet MKT_PRODUCTION_REG_RPT_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // INVOICE_HEADER_ID is sent as PI_ITEM_ID. INVOICE_DATE and INVOICE_ISSUE_DATE
                // give the date range.
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FRM_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.INVOICE_ISSUE_DATE);
                objSqlHelper.CreateInParameter("PI_PRODUCT_FORM", objBE_MKT_INV_HEADERS.PRODUCT_FORM);
                objSqlHelper.CreateInParameter("PI_ALLOY", objBE_MKT_INV_HEADERS.ALLOY);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_PRODUCTION_REG_RPT_PKG");

                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Uses a batch number range in place of the product form and alloy filters. The item,
        /// warehouse, division and date values come from the same fields as in
        /// MKT_PRODUCTION_REG_RPT_PKG.
        /// </summary>
        public DataSet EXT_MKT_PRODUCTION_REG_RPT_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FRM_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.INVOICE_ISSUE_DATE);
                // ALLOY is sent as the starting batch number, and ToBatchNo as the ending one.
                objSqlHelper.CreateInParameter("PI_FROM_BATCH_NO", objBE_MKT_INV_HEADERS.ALLOY);
                objSqlHelper.CreateInParameter("PI_TO_BATCH_NO", objBE_MKT_INV_HEADERS.ToBatchNo);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "EXT_MKT_PRODUCTION_REG_RPT_PKG");

                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }



        /// <summary>
        /// Sends INVOICE_HEADER_ID as PI_COIL_NO, with the warehouse and the division. The DataSet
        /// is returned as produced.
        /// </summary>
        public DataSet MKT_REG_COIL_WISE_RPT_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COIL_NO", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);


                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_REG_COIL_WISE_RPT_PKG");

                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends INVOICE_HEADER_ID as PI_ITEM_ID and ATTRIBUTE10 as PI_LENGTH. Every parameter is
        /// registered before the warehouse test, so both procedures receive the same list.
        /// </summary>
        public DataSet MKT_PROD_SALES_RPT_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FRM_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.INVOICE_ISSUE_DATE);
                objSqlHelper.CreateInParameter("PI_LENGTH", objBE_MKT_INV_HEADERS.ATTRIBUTE10);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // This is an exact, case-sensitive string comparison. Only a WAREHOUSE_ID of
                // exactly "1418" selects the first procedure. Any other value, null included,
                // falls to the else branch.
                if (objBE_MKT_INV_HEADERS.WAREHOUSE_ID == "1418")
                {
                    ds = objSqlHelper.ExecuteQuery("MKT_INV_HEADERS_PKG" + "." + "MKT_EXT_PROD_SALES_RPT_LEN_PKG");
                }
                else
                {
                    ds = objSqlHelper.ExecuteQuery("MKT_INV_HEADERS_PKG" + "." + "MKT_PROD_SALES_RPT_LEN_PKG");
                }
                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// Sends the same filters as MKT_PROD_SALES_RPT_PKG without PI_LENGTH and without the
        /// warehouse branch. It always runs MKT_PROD_SALES_FIN_RPT_PKG in MKT_REPORTS_PKG.
        /// </summary>
        public DataSet MKT_PROD_SALES_FIN_RPT_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FRM_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.INVOICE_ISSUE_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_PROD_SALES_FIN_RPT_PKG");

                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends the creation-to-last-update range and the division, and returns only the first
        /// table. MKT_OCL_REGISTER_RPT registers the identical three values.
        /// </summary>
        public DataTable MKT_AO_REGISTER_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_AO_REGISTER_RPT");
                return ds.Tables[0];
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// Sends the same three filters as MKT_AO_REGISTER_RPT to MKT_OCL_REGISTER_RPT. Zero tables
        /// throws IndexOutOfRangeException.
        /// </summary>
        public DataTable MKT_OCL_REGISTER_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_OCL_REGISTER_RPT");
                return ds.Tables[0];
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// A single-order report by SO_HEADER_ID and division; only the first table is returned.
        /// </summary>
        public DataTable MKT_OCL_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_HEADERS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_OCL_REPORT_RPT");
                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Gets pending orders with the same five filters as MKT_ORDER_STATUS_RPT, and returns only
        /// the first table.
        /// </summary>
        public DataTable MKT_PEND_AO_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_PEND_AO_REPORT_RPT");

                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// Only the warehouse, as PI_WAREHOUSE_CODE, and the division are sent; there is no date
        /// range.
        /// </summary>
        public DataTable MKT_MIT_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_MIT_REPORT_RPT");

                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Gets tax lines for one AR document number and division. The _G variant below sends the
        /// same pair to the procedure with a _G suffix.
        /// </summary>
        public DataSet FIN_AR_INV_TAX_LINES_SELBYHEADID(BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INV_TAX_LINES.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INV_TAX_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INV_TAX_LINES_PKG" + "." + "FIN_TAX_LINES_BY_HEADID_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Takes the same inputs as FIN_AR_INV_TAX_LINES_SELBYHEADID; only the procedure name
        /// differs.
        /// </summary>
        public DataSet FIN_AR_INV_TAX_LINES_SELBYHEADID_G(BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INV_TAX_LINES.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INV_TAX_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INV_TAX_LINES_PKG" + "." + "FIN_TAX_LINES_BY_HEADID_PRC_G");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Gets AR invoice lines by document number and division. The _R and _G methods below send
        /// the same two values to suffixed procedures, and FIN_AR_INV_LINES_DC_LINESSelectID sends
        /// them to the _DC one.
        /// </summary>
        public DataSet FIN_AR_INVOICE_LINESSelectID(BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_LINES.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_LINES_PKG" + "." + "FIN_AR_INV_LINES_SELBYID_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Works like FIN_AR_INVOICE_LINESSelectID, run against the _R procedure.
        /// </summary>
        public DataSet FIN_AR_INVOICE_LINESSelectID_R(BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_LINES.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_LINES_PKG" + "." + "FIN_AR_INV_LINES_SELBYID_PRC_R");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Works like FIN_AR_INVOICE_LINESSelectID, run against the _G procedure.
        /// </summary>
        public DataSet FIN_AR_INVOICE_LINESSelectID_G(BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_LINES.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_LINES_PKG" + "." + "FIN_AR_INV_LINES_SELBYID_PRC_G");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Header counterpart of the _G line methods: it sends the document number and the division
        /// to FIN_AR_INV_HEAD_SELBYID_PRC_G.
        /// </summary>
        public DataSet FIN_AR_INVOICE_HEADERSSelectID_G(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG" + "." + "FIN_AR_INV_HEAD_SELBYID_PRC_G");
                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// A plain header lookup by document number and division. The DataSet is returned as
        /// produced.
        /// </summary>
        public DataSet FIN_AR_INVOICE_HEADERSSelectID(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG" + "." + "FIN_AR_INV_HEAD_SELBYID_PRC");
                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends HUNDI_NUMBER and the division, then INVOICE_DATE as the start and TO_DATE as the
        /// end, under PI_FROMDATE and PI_TODATE.
        /// </summary>
        public DataSet MKT_INV_HEADERS_HUNDI_REPORT(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_HUNDI_NUMBER", objBE_MKT_INV_HEADERS.HUNDI_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROMDATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TODATE", objBE_MKT_INV_HEADERS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_INV_HEADERS_PKG" + "." + "MKT_INV_HEADERS_HUNDI_REPORT");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// PI_HEADER_ID is sent under the name PI_PI_TAX_ID. MKT_PI_TAX_HEADERS_PRC_T makes the
        /// same call against the _T procedure.
        /// </summary>
        public DataSet MKT_PI_TAX_HEADERS_SELBYTX_PRC(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PI_TAX_ID", objBE_MKT_PI_TAX_HEADERS.PI_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_PI_TAX_HEADERS_PKG" + "." + "MKT_PI_TAX_HEADERS_SELBYTX_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Gets discount headers for one PI_HEADER_ID. MKT_PI_DISC_HEADERS_PRC_T is the _T
        /// counterpart.
        /// </summary>
        public DataSet MKT_PI_DISC_HEADERS_SELUOM_PRC(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_DISC_HEADERS.PI_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_PI_DISC_HEADERS_PKG" + "." + "MKT_PI_DISC_HEADERS_SELUOM_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Gets lines for one PI_HEADER_ID and returns only the first table, with no count check.
        /// MKT_PI_LINES_SEL_RPT_PRC_T is the _T counterpart.
        /// </summary>
        public DataTable MKT_PI_LINES_SEL_HEID_RPT_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_LINES.PI_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_PI_LINES_PKG" + "." + "MKT_PI_LINES_SEL_HEID_RPT_PRC");
                return ds.Tables[0];
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Gets a header by PI_HEADER_ID and division and returns the DataSet whole.
        /// MKT_PI_HEADERS_SEL_ID_RPT_PRC_T calls MKT_PI_HEADERS_SEL_RPT_PRC_T with the same pair.
        /// </summary>
        public DataSet MKT_PI_HEADERS_SEL_ID_RPT_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_HEADERS.PI_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_PI_HEADERS_PKG" + "." + "MKT_PI_HEADERS_SEL_ID_RPT_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Reads one acceptance report by AO_NUMBER from a sales-order lines entity. It returns the
        /// first table, or null when none came back.
        /// </summary>
        public DataTable MKT_ACCEPTANCE_REPORT_GEN(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_SO_LINES.AO_NUMBER);
                // ITEM_ID is the value sent as PI_DIVISION_ID.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.ITEM_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_ACCEPTANCE_GEN_REPORT");

                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Gets a quotation by number and division through MKT_QUO_REPORT_GEN_PRC. It returns the
        /// first table, or null on a zero-table result.
        /// </summary>
        public DataTable MKT_QUO_SEL_FOR_CRYSTAL_REPORT(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_MKT_QUOTATION_HEADERS.QUOTATION_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_QUO_REPORT_GEN_PRC");

                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;

            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends the creation-to-last-update range, the warehouse and the division to
        /// MKT_MAT_READ_RPT_GEN, and returns only the first table.
        /// </summary>
        public DataTable MKT_MATERIAL_READINESS_RPT_GEN(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_SO_HEADERS.WAREHOUSE_ID);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_MAT_READ_RPT_GEN");

                return ds.Tables[0];

            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// No out parameters are registered. The range runs from INVOICE_DATE to LAST_UPDATE_DATE,
        /// and the customer and the invoice number narrow it further.
        /// </summary>
        public DataSet MKT_SALES_DISCOUNT_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_NEW_REPORTS.INVOICE_NUMBER);
                // EXPORT_DESC is sent as the discount type, and ROUNDED_GROSS_VALUE as the
                // discount rate.
                objSqlHelper.CreateInParameter("PI_DISCOUNT_TYPE", objBE_MKT_NEW_REPORTS.EXPORT_DESC);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_RATE", objBE_MKT_NEW_REPORTS.ROUNDED_GROSS_VALUE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_SALES_DISCOUNT_REPORT");
                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends nine in filters and no out parameters. FROM_DATE and TO_DATE bound the range, and
        /// each other filter goes out as the entity holds it.
        /// </summary>
        public DataSet MKT_LOAD_DISPATCH_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOY", objBE_MKT_NEW_REPORTS.ALLOY);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_CODE", objBE_MKT_NEW_REPORTS.PRODUCT_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_NEW_REPORTS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE", objBE_MKT_NEW_REPORTS.PRODUCT_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_LOAD_DISPATCH_REPORT");
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// CUST_ID is sent as PI_CUST_NAME and ALLOY as PI_ALLOY_CODE. INVOICE_DATE to
        /// LAST_UPDATE_DATE is the range.
        /// </summary>
        public DataSet MKT_CUST_DISPATCH_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_NEW_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_CODE", objBE_MKT_NEW_REPORTS.PRODUCT_CODE);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MKT_NEW_REPORTS.ALLOY);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_CUST_DISPATCH_REPORT ");
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Sends the same first six values as MKT_CUST_DISPATCH_REPORT, without the alloy code, to
        /// MKT_DISPATCH_ZONE_REPORT.
        /// </summary>
        public DataSet MKT_DISPATCH_ZONE_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_NEW_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_CODE", objBE_MKT_NEW_REPORTS.PRODUCT_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_DISPATCH_ZONE_REPORT");
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// No out parameters are registered; the customer and the division follow the month value.
        /// </summary>
        public DataSet MKT_COMMISSION_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                // INVOICE_DATE is sent as PI_MONTH. Four cursor parameters are registered, and the
                // whole DataSet is returned.
                objSqlHelper.CreateInParameter("PI_MONTH", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_COMMISSION_REPORT");
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Reads by ARE_ID and division from MKT_ARE_DETAILS_PKG and returns the DataSet whole.
        /// </summary>
        public DataSet MKT_ARE_DET_TAX_GROUP_ID(BE_MKT_ARE_DETAILS objBE_MKT_ARE_DETAILS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ARE_ID", objBE_MKT_ARE_DETAILS.ARE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ARE_DETAILS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_ARE_DETAILS_PKG" + "." + "MKT_ARE_DET_TAX_GROUP_ID");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Uses a local DataSet, as MKT_PACK_SLIP_PRINT_REPORT_GEN does, so the ds field is not
        /// touched. It filters by vehicle number, loading date, division and customer, and returns
        /// the first table with no count check.
        /// </summary>
        public DataTable MKT_VEHICLE_SLIP_PRINT_REPORT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_VEHICLE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_NUM);
                objSqlHelper.CreateInParameter("PI_LOADING_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_LOAD_SLIP_HEADERS.CUST_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_VEHICLE_SLIP_PRINT_REPORT");
                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Sends only the invoice header id, with no out parameters. MKT_INV_LIN_EXT_BILLET_RPT_PRC
        /// makes the same call against its own procedure.
        /// </summary>
        public DataSet MKT_INV_LIN_EXT_BRANCH_RPT_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_LINES.INVOICE_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_INV_LIN_EXT_BRANCH_RPT_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Sends the same single filter as the branch variant above and returns the DataSet as
        /// produced.
        /// </summary>
        public DataSet MKT_INV_LIN_EXT_BILLET_RPT_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_LINES.INVOICE_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_INV_LIN_EXT_BILLET_RPT_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends only FROM_DATE to TO_DATE, run against MKT_MATERIAL_READ_EXT, which lacks the
        /// trailing S of MKT_MATERIAL_READ_EXTS.
        /// </summary>
        public DataSet MKT_MATERIAL_READ_EXT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_MATERIAL_READ_EXT");
                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Gets closing stock as of INVOICE_DATE, sent as PI_DATE, for a division and warehouse.
        /// The procedure is in INV_ONHAND_STOCK_DETAILS_PKG.
        /// </summary>
        public DataSet MKT_BRANCH_CL_STOCK_ASON(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("INV_ONHAND_STOCK_DETAILS_PKG" + "." + "MKT_BRANCH_CLSTOCK_ASONDATE");

                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends the division only, with no out parameters, to the procedure MKT_PRICE_DETAILS.
        /// </summary>
        public DataSet Section_Price_Details(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_PRICE_DETAILS");
                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Sends the division, FROM_DATE to TO_DATE, and a thickness range from fromThick to
        /// toThick. No out parameters are registered.
        /// </summary>
        public DataSet MKT_WIP_Stock_Detail_Report(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_FROM_THICK", objBE_MKT_NEW_REPORTS.fromThick);
                objSqlHelper.CreateInParameter("PI_TO_THICK", objBE_MKT_NEW_REPORTS.toThick);
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_WIP_STOCK_DETAILS");
                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Summary counterpart of MKT_INV_HEADERS_LR_REPORT, with identical parameters.
        /// </summary>
        public DataSet MKT_INV_HEADERS_LRSummary_REPORT(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_INV_HEADERS_LR_SUMMARY");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// AO_NUMBER of the PI headers entity is sent as PI_DOC_NUM, after the division. Only the
        /// first table is returned.
        /// </summary>
        public DataTable MKT_CI_HEADERS_SEL_ID_RPT_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_MKT_PI_HEADERS.AO_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_COMINVOICE_HEADER_SEL");
                return ds.Tables[0];
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends PI_HEADER_ID under the same name with one cursor, and returns only the first
        /// table.
        /// </summary>
        public DataTable MKT_CI_LINES_SEL_HEID_RPT_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            ds = new DataSet();


            try
            {
                objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_MKT_PI_LINES.PI_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_COMMINVOICE_LINES_SEL");

                return ds.Tables[0];
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Uses the class-level helper and sends no in parameters, so the entity argument is not
        /// read.
        /// </summary>
        public DataSet TC_STANDARS_SELECTION(BE_MKT_REPORTS objBE_MKT_REPORTS)
        {
            // Clears the shared helper, as GET_ALLOY_EXT does, so parameters from either method do
            // not pile up on it.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");


                // The procedure is named TC_STANDARD_SELECTION, which is spelled differently from
                // the method name.
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "TC_STANDARD_SELECTION");

                return ds;

            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Sends the same seven values as MKT_PROD_SALES_RPT_PKG but makes no warehouse test. It
        /// always runs MKT_CUST_WISE_DISPATCH_PKG in MKT_INV_HEADERS_PKG.
        /// </summary>
        public DataSet MKT_CUST_WISE_DISPATCH_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_INV_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FRM_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.INVOICE_ISSUE_DATE);
                objSqlHelper.CreateInParameter("PI_LENGTH", objBE_MKT_INV_HEADERS.ATTRIBUTE10);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_INV_HEADERS_PKG" + "." + "MKT_CUST_WISE_DISPATCH_PKG");
                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// CUST_ID goes out as PI_CUST_NAME, and INVOICE_DATE to LAST_UPDATE_DATE is the range. No
        /// out parameters are registered.
        /// </summary>
        public DataSet MKT_PAYMENT_COLLECTION_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MKT_NEW_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_PAYMENT_COLLECTION_REPORT");
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Sends INVOICE_DATE as PI_FROMDATE and registers three cursors for
        /// MKT_ZONEWIDISPATCH_RPT.
        /// </summary>
        public DataSet MKT_ZONEWISE_DISPATCH_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROMDATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
                // INVOICE_ISSUE_DATE is sent as PI_DESIGN. Three cursor parameters are registered.
                objSqlHelper.CreateInParameter("PI_DESIGN", objBE_MKT_INV_HEADERS.INVOICE_ISSUE_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_ZONEWIDISPATCH_RPT");
                return ds;
            }

            catch (Exception ex)
            {
                throw ex;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// A branch total with the creation-to-last-update range, the warehouse and the division,
        /// one cursor, and no date-based branch.
        /// </summary>
        public DataSet MKT_MONTHLY_TARIFF_TOT_BRANCH(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_MONTHLY_TARIFF_TOT_BRANCH");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Adds a warehouse filter, WAREHOUSE_ID as PI_WH_ID, to the division-only
        /// BARCODE_SCAN_DETAILS call.
        /// </summary>
        public DataSet BARCODE_SCAN_DETAILS_T(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "BARCODE_SCAN_DETAILS_T");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// A two-cursor branch report. The LAST_UPDATE_DATE parse and the month test run as in
        /// MKT_MONTHLY_TARIFF_RPT, so an unreadable date still throws FormatException here.
        /// </summary>
        public DataSet MKT_MONTHLY_TARIFF_BRANCH(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DateTime aa = Convert.ToDateTime(objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE.ToString());
                int month = Convert.ToInt32(aa.Month);
                int Year = Convert.ToInt32(Convert.ToDateTime(objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE.ToString()).Year);
                // Both branches run the same procedure. The date only has to parse as a valid
                // date.
                if (month < 10 && Year == 2017)
                {
                    ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_MONTHLY_TARIFF_BRANCH");
                }
                else
                {
                    ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_MONTHLY_TARIFF_BRANCH");
                }
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// The _T counterpart of MKT_PI_TAX_HEADERS_SELBYTX_PRC, with PI_HEADER_ID again sent as
        /// PI_PI_TAX_ID.
        /// </summary>
        public DataSet MKT_PI_TAX_HEADERS_PRC_T(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PI_TAX_ID", objBE_MKT_PI_TAX_HEADERS.PI_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_PI_TAX_HEADERS_PKG" + "." + "MKT_PI_TAX_HEADERS_PRC_T");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// The _T counterpart of MKT_PI_DISC_HEADERS_SELUOM_PRC, with the same single PI_HEADER_ID
        /// filter.
        /// </summary>
        public DataSet MKT_PI_DISC_HEADERS_PRC_T(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_DISC_HEADERS.PI_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_PI_DISC_HEADERS_PKG" + "." + "MKT_PI_DISC_HEADERS_PRC_T");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// The _T counterpart of MKT_PI_LINES_SEL_HEID_RPT_PRC. It returns only the first table,
        /// with no count check.
        /// </summary>
        public DataTable MKT_PI_LINES_SEL_RPT_PRC_T(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_LINES.PI_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_PI_LINES_PKG" + "." + "MKT_PI_LINES_SEL_RPT_PRC_T");
                return ds.Tables[0];
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Registers three cursors for a FROM_DATE to TO_DATE range and runs MFG_ROLLING_DPR_PRC in
        /// MFG_REPORTS_PKG. The DataSet is returned whole.
        /// </summary>
        public DataSet MKT_ROLLING_DAILY_PROD_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");



                ds = objSqlHelper.ExecuteQuery("MFG_REPORTS_PKG" + "." + "MFG_ROLLING_DPR_PRC");

                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Registers four cursors and runs MKT_PDM_DAILY_PROD_RPT in MKT_REPORTS_PKG. The DataSet
        /// is returned whole.
        /// </summary>
        public DataSet MKT_PDM_DAILY_PROD_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");
                objSqlHelper.CreateCursorParameter("!VAR", "!VAR");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG" + "." + "MKT_PDM_DAILY_PROD_RPT");
                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        /// <summary>
        /// Sends PI_HEADER_ID and the division to MKT_PI_HEADERS_SEL_RPT_PRC_T, whose name drops
        /// the _ID part of the method name.
        /// </summary>
        public DataSet MKT_PI_HEADERS_SEL_ID_RPT_PRC_T(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_HEADERS.PI_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_PI_HEADERS_PKG" + "." + "MKT_PI_HEADERS_SEL_RPT_PRC_T");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }
        /// <summary>
        /// Sends the AR document number and the division to the _DC line procedure, like the other
        /// AR line lookups.
        /// </summary>
        public DataSet FIN_AR_INV_LINES_DC_LINESSelectID(BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_LINES.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_LINES_PKG" + "." + "FIN_AR_INV_LINES_DC_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Lists pack types for a division from MKT_PACKING_DETAILS_PKG.
        /// </summary>
        public DataSet MKT_PACK_TYPE_SELECT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_PACKING_DETAILS_PKG" + "." + "MKT_PACK_TYPE_SELECT_PRC");

                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Uses order-status style filters plus PRODUCT_CODE, sent as PI_PACK_TYPE, and runs in
        /// MKT_REPORTS_NEW_PKG.
        /// </summary>
        public DataSet MKT_PACKING_TYPE_WISE_REG_REPO(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_NEW_REPORTS.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PACK_TYPE", objBE_MKT_NEW_REPORTS.PRODUCT_CODE);


                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG" + "." + "MKT_PACKING_TYPE_WISE_REG_REPO");

                return ds;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Returns the first table, or null. The date range, ITEM_ID and Value are the only
        /// filters; no division is sent.
        /// </summary>
        public DataTable MKT_FG_STOCK_REGIONWISE_PRC(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_SEC_NO", objBE_Mkt_REPORTS.ITEM_ID);
                // The entity's Value property is sent as the order type, and ITEM_ID as the
                // section number.
                objSqlHelper.CreateInParameter("PI_ORD_TYPE", objBE_Mkt_REPORTS.Value);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG" + "." + "MKT_FG_STOCK_REGIONWISE_PRC");

                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// CUSTOMERTYPE is sent as PI_COMP_CLASS and CUST_NAME as PI_COMP_NAT. The first table is
        /// returned, or null.
        /// </summary>
        public DataTable MKT_QA_CUST_COMPLAINT_DATA(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_Mkt_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_Mkt_REPORTS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_Mkt_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_COMP_CLASS", objBE_Mkt_REPORTS.CUSTOMERTYPE);
                objSqlHelper.CreateInParameter("PI_COMP_NAT", objBE_Mkt_REPORTS.CUST_NAME);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG" + "." + "MKT_QA_CUST_COMPLAINT_DATA");

                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }

            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends TYPE as the report type, Value as the process and Readiness as the readiness
        /// filter. The first table is returned, or null.
        /// </summary>
        public DataTable FG_STOCK_REPORT_SUMM(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_REPORT_TYPE", objBE_Mkt_REPORTS.TYPE);
                objSqlHelper.CreateInParameter("PI_PROCESS", objBE_Mkt_REPORTS.Value);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_Mkt_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_READINESS", objBE_Mkt_REPORTS.Readiness);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG" + "." + "FG_STOCK_REPORT_SUMM");
                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Returns the whole DataSet when it has at least one table, and otherwise null.
        /// </summary>
        public DataSet MKT_QWS_SEL_ROUTE_SECN_PRC(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_Mkt_REPORTS.CUST_NAME);
                // LEAD_ID is sent under the name PI_LEAD_NAME.
                objSqlHelper.CreateInParameter("PI_LEAD_NAME", objBE_Mkt_REPORTS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_Mkt_REPORTS.QUOTATION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG" + "." + "MKT_QWS_SEL_ROUTE_SECN_PRC");
                if (ds.Tables.Count > 0)
                {
                    return ds;
                }
                // null here means the procedure produced no tables at all.
                return null;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// The quotation header entity supplies the range, the division and QUOTATION_NUMBER, sent
        /// as PI_QUOT_NUMBER. The first table is returned, or null. MKT_QWS_ROUT_PRC and
        /// MKT_QUOT_ROUT_PRC register the identical list.
        /// </summary>
        public DataTable MKT_QWS_TIME_CALCULATION_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QUOTATION_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QUOTATION_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_QUOT_NUMBER", objBE_MKT_QUOTATION_HEADERS.QUOTATION_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG" + "." + "MKT_QWS_TIME_CALCULATION_PRC");
                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Returns the DataSet whole, with no count check, unlike the QWS selection methods around
        /// it.
        /// </summary>
        public DataSet MKT_QUOT_QWS_ROUT_DET_PRC(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // SO_HEADER_ID is sent as the routing header id, and STATUS_FLAG as the group id.
                objSqlHelper.CreateInParameter("PI_ROUTING_HDR_ID", objBE_Mkt_REPORTS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_Mkt_REPORTS.STATUS_FLAG);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG" + "." + "MKT_QUOT_QWS_ROUT_DET_PRC");
                return ds;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Uses the same parameters as MKT_QWS_TIME_CALCULATION_PRC and returns the first table, or
        /// null.
        /// </summary>
        public DataTable MKT_QWS_ROUT_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QUOTATION_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QUOTATION_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_QUOT_NUMBER", objBE_MKT_QUOTATION_HEADERS.QUOTATION_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG" + "." + "MKT_QWS_ROUT_PRC");
                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends the same five filters as MKT_QWS_SEL_ROUTE_SECN_PRC. It returns the whole DataSet
        /// when it has a table and null otherwise, so callers must test for null before reading
        /// Tables.
        /// </summary>
        public DataSet MKT_QWS_SEL_ROUTE_PRC(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_Mkt_REPORTS.CUST_NAME);
                objSqlHelper.CreateInParameter("PI_LEAD_NAME", objBE_Mkt_REPORTS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_Mkt_REPORTS.QUOTATION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG" + "." + "MKT_QWS_SEL_ROUTE_PRC");
                if (ds.Tables.Count > 0)
                {
                    return ds;
                }
                return null;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Returns the first table, or null when the procedure yields none.
        /// </summary>
        public DataTable MKT_DOF_MNTHLY_REPORT(BE_MKT_REPORTS objBE_Mkt_REPORTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_Mkt_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_Mkt_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIE_CAT", objBE_Mkt_REPORTS.TYPE);
                // Tpt_Name is sent as the status filter, and TYPE as the die category.
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_Mkt_REPORTS.Tpt_Name);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_Mkt_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG" + "." + "MKT_DOF_MNTHLY_REPORT");
                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }

        /// <summary>
        /// Sends the same four filters as MKT_QWS_ROUT_PRC and returns the first table, or null if
        /// the procedure yields none.
        /// </summary>
        public DataTable MKT_QUOT_ROUT_PRC(BE_MKT_QUOTATION_HEADERS objBE_MKT_QUOTATION_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QUOTATION_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QUOTATION_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QUOTATION_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_QUOT_NUMBER", objBE_MKT_QUOTATION_HEADERS.QUOTATION_NUMBER);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_NEW_PKG" + "." + "MKT_QUOT_ROUT_PRC");

                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            catch (Exception e_p_Sql)
            {
                throw;
            } //Catch Block For SQL(Strong Exception)
        }


        #endregion
    }
}
