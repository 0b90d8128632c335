/*
 * Runs finance report queries and a few write procedures against stored procedures named as
 * package.procedure, through the SqlHelperNonStatic helper. Each public method clears the helper's
 * parameters, adds in most cases the PO_VC_ERRORBUF and PO_RETCODE output pair, copies chosen
 * fields of a business-entity object into named input parameters, and registers one or more cursor
 * parameters. It then executes one procedure. Query methods hand back the whole DataSet or only
 * its first DataTable; the insert, update and delete methods return the string from
 * ExecuteNonquery. The helper and the result DataSet live in shared fields. Entity fields are
 * often reused for values unrelated to their names, so each method's mapping is what callers must
 * fill.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;
namespace ERPApp.DAL
{
    /// <summary>
    /// Has no explicit constructor; the field initializer creates the shared helper. The methods do
    /// not depend on one another and can be called in any order. Each call overwrites the ds field
    /// and, except where a method declares its own local helper, rebuilds the shared helper's
    /// parameter list from scratch.
    /// </summary>
    public class DAL_FIN_REPORTS
    {
        /// <summary>
        /// Holds the DataSet from the latest query on this instance. Methods return this same
        /// object, or its first table, without copying, so a DataSet handed to a caller is the one
        /// the field points at until the next call assigns a new one.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Helper shared by every method that does not declare a local helper of the same name.
        /// Because of that sharing, each such method calls ClearParameters on it before adding its
        /// own parameters, and only then runs the procedure.
        /// </summary>
        SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
        /// <summary>
        /// Sends FROM_DATE, TO_DATE, DOC_NUMBER, DIVISION_ID and CUST_ID to
        /// FIN_REPORTS_PKG.FIN_OD_INTEREST_PRC and returns the whole DataSet. It registers three
        /// cursor parameters instead of one and returns ds rather than ds.Tables[0], so every
        /// result the helper builds from those cursors stays available to the caller. ds is not
        /// reset first; if ExecuteQuery throws, the field keeps the previous call's value while the
        /// exception propagates.
        /// </summary>
        public DataSet FIN_OD_INTEREST_PRC(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // Must come first. Without it, parameters added by an earlier method on this shared
            // helper would still be present when this procedure runs.
            objSqlHelper.ClearParameters();
            try
            {

                // The output pair is registered before the inputs, as in most methods here. Their
                // returned values are not read by this method.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE",objBE_FIN_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE",objBE_FIN_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER",objBE_FIN_REPORTS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_FIN_REPORTS.DIVISION_ID);
                // CUST_ID is sent under the name PI_SUBLED_CODE, so the customer filter reaches
                // the procedure as a subledger code.
                objSqlHelper.CreateInParameter("PI_SUBLED_CODE", objBE_FIN_REPORTS.CUST_ID);
                // Three consecutive cursor registrations. The count has to match the cursors the
                // procedure declares; adding or removing one changes which results come back.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_OD_INTEREST_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the same exception with its original stack trace. No
                // logging or translation happens in this layer, so database errors surface
                // unchanged to the caller.
                throw;
            }
        }
        /// <summary>
        /// Date-range-only call to FIN_GSTRSUMMARY2 using FROM_DATE and TO_DATE; returns just the
        /// first table. If the procedure produces no table, ds.Tables[0] throws
        /// IndexOutOfRangeException, which the catch rethrows.
        /// </summary>
        public DataTable FIN_GSTRSUMMARY2(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_FROM_DATE",OBJBE_FIN_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OBJBE_FIN_REPORTS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_GSTRSUMMARY2");
                // The returned table still belongs to the DataSet in ds. Placing it into another
                // DataSet therefore needs a Copy, since ADO.NET refuses a table that already has
                // an owner.
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Unlike FIN_OD_INTEREST_PRC, this takes its range from DOCUMENT_DATE (start) and
        /// ACCOUNTING_DATE (end), and filters by division and warehouse instead of document number
        /// and customer. It registers a single cursor and returns the whole DataSet from
        /// FIN_OD_INTEREST_NEW.
        /// </summary>
        public DataSet FIN_OD_INTEREST_NEW(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The from-date comes from DOCUMENT_DATE and the to-date from ACCOUNTING_DATE. A
                // caller that fills FROM_DATE and TO_DATE instead sends nothing useful for the
                // range.
                objSqlHelper.CreateInParameter("PI_FROM_DATE",objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE",objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_FIN_REPORTS.DIVISION_ID);
                
                // WAREHOUSE_ID is the only filter here not shared with FIN_OD_INTEREST, which
                // otherwise sends the same fields.
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID",objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_OD_INTEREST_NEW");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Declares a local SqlHelperNonStatic that hides the field. This call therefore builds its
        /// parameters on a fresh helper and leaves the shared one untouched, though it still writes
        /// its result into the shared ds field. No output pair is registered: only four inputs and
        /// one cursor are sent to FIN_OD_APPROVAL_REPORT.
        /// </summary>
        public DataSet FIN_OD_APPROVAL_REPORT(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Clearing a freshly created helper is harmless and keeps the same pattern as the
            // methods that share the field.
            objSqlHelper.ClearParameters();
            // ds is emptied before the query, so while this call runs the field no longer holds an
            // earlier method's result.
            ds = new DataSet();
            try
            {

                // DOCUMENT_DATE is the range start and ACCOUNTING_DATE the end, the same mapping
                // as FIN_OD_INTEREST_NEW.
                objSqlHelper.CreateInParameter("PI_FROM_DATE",OBJBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OBJBE_FIN_REPORTS.ACCOUNTING_DATE);
                // CUST_ID is sent under the name PI_CUST_NAME; callers put whatever the procedure
                // expects for that name into CUST_ID.
                objSqlHelper.CreateInParameter("PI_CUST_NAME", OBJBE_FIN_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OBJBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_OD_APPROVAL_REPORT");
                return ds;

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Sends DOCUMENT_DATE as from-date, ACCOUNTING_DATE as to-date and DIVISION_ID to
        /// FIN_OD_INTEREST, with one cursor, and returns the whole DataSet. This matches
        /// FIN_OD_INTEREST_NEW minus the warehouse filter.
        /// </summary>
        public DataSet FIN_OD_INTEREST(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // Clears the shared helper; this method has no local helper of its own.
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_OD_INTEREST");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns the first table of FIN_REPORTS_PKG.FIN_ADVANCE_RECIEPT_REPORT. The procedure
        /// name is spelled RECIEPT, unlike the method, so search the package by that spelling. The
        /// range mapping is the reverse of FIN_OD_INTEREST: ACCOUNTING_DATE is the from-date and
        /// DOCUMENT_DATE the to-date.
        /// </summary>
        public DataTable FIN_ADVANCE_RECEIPT_REPORT(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // From-date read from ACCOUNTING_DATE, to-date from DOCUMENT_DATE; callers filling
                // these in the other order get an inverted range.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OBJBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OBJBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_ADVANCE_RECIEPT_REPORT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Passes eight filters to FIN_SALES_GST_RPT and returns the whole DataSet: FROM_DATE and
        /// TO_DATE, Customer_Type, Customer_Name, InvoiceType, Tax_Code, Account_Code and
        /// DIVISION_ID. The procedure name differs from the method name.
        /// </summary>
        public DataSet FIN_SalesGSTReport_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            // ds is replaced with an empty DataSet before the try, so a failure in ExecuteQuery
            // leaves the field empty rather than holding a previous report.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.TO_DATE);
                // The mixed-case properties are passed through unchanged; how null or blank
                // filters are treated is left to the procedure.
                objSqlHelper.CreateInParameter("PI_Customer_Type", objBE_FIN_REPORTS.Customer_Type);
                objSqlHelper.CreateInParameter("PI_Customer_Name", objBE_FIN_REPORTS.Customer_Name);
                objSqlHelper.CreateInParameter("PI_InvoiceType", objBE_FIN_REPORTS.InvoiceType);
                objSqlHelper.CreateInParameter("PI_Tax_Code", objBE_FIN_REPORTS.Tax_Code);
                objSqlHelper.CreateInParameter("PI_Account_Code", objBE_FIN_REPORTS.Account_Code);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_SALES_GST_RPT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Same shape as FIN_OD_APPROVAL_REPORT, pointed at FIN_AP_PAYMENT_DETAIL_REPORT. It uses a
        /// local helper that hides the shared field and registers no output pair. DOCUMENT_DATE and
        /// ACCOUNTING_DATE form the range, and CUST_ID is sent as PI_CUST_NAME.
        /// </summary>
        public DataSet FIN_AP_PAYMENT_DETAIL_REPORT(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            // The local helper means parameters built here never touch the shared objSqlHelper
            // field.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_FROM_DATE", OBJBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OBJBE_FIN_REPORTS.ACCOUNTING_DATE);
                // As in FIN_OD_APPROVAL_REPORT, the customer id field feeds a parameter named for
                // a customer name.
                objSqlHelper.CreateInParameter("PI_CUST_NAME", OBJBE_FIN_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OBJBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_AP_PAYMENT_DETAIL_REPORT");
                return ds;

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Date-range-only call like FIN_GSTRSUMMARY2, using FROM_DATE and TO_DATE, against
        /// FIN_GSTR2; returns the first table.
        /// </summary>
        public DataTable FIN_GSTR2(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // FROM_DATE and TO_DATE are used here, not the DOCUMENT_DATE/ACCOUNTING_DATE pair
                // other methods read.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OBJBE_FIN_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OBJBE_FIN_REPORTS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_GSTR2");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Identical parameter list to FIN_GSTR2, calling FIN_GSTR2OTHERS; returns the first table.
        /// </summary>
        public DataTable FIN_GSTR2OTHERS(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OBJBE_FIN_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OBJBE_FIN_REPORTS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_GSTR2OTHERS");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes a BE_FIN_AR_INVOICE_HEADERS and maps ten of its fields onto the filters of
        /// FIN_PUR_GST_REPORTS; the procedure name differs from the method's. Several fields carry
        /// other meanings: ACCOUNT_ID is the trading-partner id, CUST_CODE the trading-partner
        /// category, CREATION_DATE and LAST_UPDATE_DATE the range, AR_INV_DOC_NUM the account code
        /// and COST_CENTER_ID the PI_CS_ID. Returns the first table.
        /// </summary>
        public DataTable FIN_GST_SUBLEDGER(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // ACCOUNT_ID feeds PI_TRAD_ID and CUST_CODE feeds PI_TRAD_CAT;
                // FIN_TRAD_PART_CODE_REP_GEN uses the same mapping.
                objSqlHelper.CreateInParameter("PI_TRAD_ID", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_TRAD_CAT", objBE_FIN_AR_INVOICE_HEADERS.CUST_CODE);
                // The audit date fields double as the report range: CREATION_DATE is the start,
                // LAST_UPDATE_DATE the end.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CS_ID", objBE_FIN_AR_INVOICE_HEADERS.COST_CENTER_ID);
                // FLAG and MISC_SUBLED are passed through; FIN_TRAD_PART_CODE_REP_GEN sends the
                // same first eight inputs but not these two.
                objSqlHelper.CreateInParameter("PI_ITEM_FLAG", objBE_FIN_AR_INVOICE_HEADERS.FLAG);
                objSqlHelper.CreateInParameter("PI_MISC_SUBLED", objBE_FIN_AR_INVOICE_HEADERS.MISC_SUBLED);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PUR_GST_REPORTS");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// BE_FIN_REPORTS counterpart of FIN_GST_SUBLEDGER that calls fin_pur_gst_reports_t1 and
        /// adds PI_urd. The mapping differs: GL_INTEGRATION_ID is the trading-partner id and
        /// ACCOUNT_CR the category. ACCOUNTING_DATE and DOCUMENT_DATE give the range,
        /// COST_CENTER_CODE is PI_CS_ID, and TRADING_PARTNER_CATEGORY fills PI_MISC_SUBLED. Returns
        /// the first table.
        /// </summary>
        public DataTable FIN_GST_SUBLEDGERALL(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // GL_INTEGRATION_ID carries the trading-partner id and ACCOUNT_CR its category,
                // the same as in FIN_SUB_LEDG_ALL_REPORT.
                objSqlHelper.CreateInParameter("PI_TRAD_ID", objBE_FIN_REPORTS.GL_INTEGRATION_ID);
                objSqlHelper.CreateInParameter("PI_TRAD_CAT", objBE_FIN_REPORTS.ACCOUNT_CR);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_REPORTS.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CS_ID", objBE_FIN_REPORTS.COST_CENTER_CODE);
                objSqlHelper.CreateInParameter("PI_ITEM_FLAG", objBE_FIN_REPORTS.FLAG);
                // TRADING_PARTNER_CATEGORY fills the misc-subledger slot here, while the category
                // slot above comes from ACCOUNT_CR.
                objSqlHelper.CreateInParameter("PI_MISC_SUBLED", objBE_FIN_REPORTS.TRADING_PARTNER_CATEGORY);
                objSqlHelper.CreateInParameter("PI_urd", objBE_FIN_REPORTS.urd);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name is lower case in this string, while most calls in this class
                // use upper case.
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.fin_pur_gst_reports_t1");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends only SUBLED_TYPE from a BE_FIN_MISC_SUBLED_MASTER to FIN_SUB_LN_RPT_MISC_AC and
        /// returns the whole DataSet. The local helper hides the shared field, so this call neither
        /// reads nor disturbs its parameters.
        /// </summary>
        public DataSet FIN_SUB_LN_RPT_MISC_AC(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The single filter; the subledger type value goes through as given.
                objSqlHelper.CreateInParameter("PI_SUBLED_TYPE", objBE_FIN_MISC_SUBLED_MASTER.SUBLED_TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_SUB_LN_RPT_MISC_AC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up one document by DOC_NUMBER, SUPPLIER_ID, division, warehouse and
        /// INVOICE_HEADER_ID in FIN_URD_INVOICE. It registers five cursors, and the whole DataSet
        /// goes back so the caller can read each result separately. FIN_URD_BFPV is the six-cursor
        /// counterpart.
        /// </summary>
        public DataSet FIN_URD_INVOICE(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_FIN_REPORTS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID",objBE_FIN_REPORTS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID",objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_REPORTS.INVOICE_HEADER_ID);
                // Five cursor registrations in a row. Their number must match the cursors
                // FIN_URD_INVOICE declares.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_URD_INVOICE");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// List query over DOCUMENT_DATE (from) to ACCOUNTING_DATE (to), filtered by division,
        /// warehouse and INVTYPE, returning the whole DataSet from FIN_URD_INV_PRC.
        /// FIN_URD_BFPV_PRC sends exactly the same parameters to a different procedure.
        /// </summary>
        public DataSet FIN_URD_INV_PRC(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_REPORTS.WAREHOUSE_ID);
                // INVTYPE is passed through unchanged; whatever values the procedure recognises
                // are defined there.
                objSqlHelper.CreateInParameter("PI_INVTYPE",objBE_FIN_REPORTS.INVTYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_URD_INV_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Same five inputs, in the same order and from the same fields, as FIN_URD_INV_PRC,
        /// pointed at FIN_URD_BFPV_PRC.
        /// </summary>
        public DataSet FIN_URD_BFPV_PRC(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_INVTYPE",objBE_FIN_REPORTS.INVTYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_URD_BFPV_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Detail counterpart of FIN_URD_INVOICE with six cursors instead of five. The same
        /// INVOICE_HEADER_ID field is sent under the name PI_AP_HEADER_ID.
        /// </summary>
        public DataSet FIN_URD_BFPV(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_FIN_REPORTS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID",objBE_FIN_REPORTS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID",objBE_FIN_REPORTS.WAREHOUSE_ID);
                // The invoice header id from the entity is sent under the name PI_AP_HEADER_ID.
                objSqlHelper.CreateInParameter("PI_AP_HEADER_ID", objBE_FIN_REPORTS.INVOICE_HEADER_ID);
                // Six cursor registrations, one more than FIN_URD_INVOICE; the procedure's cursor
                // count governs this number.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_URD_BFPV");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Bank report from a BE_FIN_AP_PMNT_HEADERS. It sends BANK_ID, the CREATION_DATE to
        /// LAST_UPDATE_DATE range, AP_STATUS, PAYMENT_METHOD as PI_TYPE, division and warehouse. It
        /// also sends the amount band FROMAMT to TOAMT, then returns the first table of
        /// FIN_BANK_REPORT_PRC. FIN_BANK_BOOK_STD_RPT_SEL sends the same list without the amount
        /// band.
        /// </summary>
        public DataTable FIN_BANK_REPORT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_AP_PMNT_HEADERS.BANK_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AP_PMNT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_AP_STATUS", objBE_FIN_AP_PMNT_HEADERS.AP_STATUS);
                // PAYMENT_METHOD is sent under the name PI_TYPE.
                objSqlHelper.CreateInParameter("PI_TYPE", objBE_FIN_AP_PMNT_HEADERS.PAYMENT_METHOD);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AP_PMNT_HEADERS.WAREHOUSE_ID);
                // FROMAMT and TOAMT bound the amount range; how an empty bound is read is left to
                // the procedure.
                objSqlHelper.CreateInParameter("PI_FROM_AMT", objBE_FIN_AP_PMNT_HEADERS.FROMAMT);
                objSqlHelper.CreateInParameter("PI_TO_AMT", objBE_FIN_AP_PMNT_HEADERS.TOAMT);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_BANK_REPORT_PRC");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Purchase-invoice report filtered by STATUS_FLG, the CREATION_DATE to LAST_UPDATE_DATE
        /// range, division, warehouse and FROMAMT to TOAMT; returns the first table of
        /// FIN_PURCHASE_REPORT_PRC. FIN_PUR_INV_REP_SEL_BY_STATUS sends the same list minus the
        /// amounts.
        /// </summary>
        public DataTable FIN_PURCHASE_REPORT(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // STATUS_FLG is the status filter, listed before the dates as the procedure's
                // first input after the output pair.
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_FIN_PUR_INVOICE_HEADERS.STATUS_FLG);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_PUR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_PUR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_FROM_AMT", objBE_FIN_PUR_INVOICE_HEADERS.FROMAMT);
                objSqlHelper.CreateInParameter("PI_TO_AMT", objBE_FIN_PUR_INVOICE_HEADERS.TOAMT);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PURCHASE_REPORT_PRC");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Calls Fin_Bank_loan_prc in Fin_Bank_Branches_pkg rather than FIN_REPORTS_PKG. It sends a
        /// single as-on date taken from ACCOUNTING_DATE, plus division and warehouse under the name
        /// PI_WARE_ID, and returns the first table.
        /// </summary>
        public DataTable FIN_BANK_LOAN_REPORT(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                // ACCOUNTING_DATE is the as-on date; there is no range, only this one cut-off.
                objSqlHelper.CreateInParameter("PI_ASONDATE",objBE_FIN_AR_INVOICE_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_WARE_ID",objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("Fin_Bank_Branches_pkg.Fin_Bank_loan_prc");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Also in Fin_Bank_Branches_pkg: FROM_DATE and TO_DATE, CUST_ID, division and warehouse
        /// (as PI_WARE_ID) go to FIN_TOD_BASIC_PRC; returns the first table.
        /// </summary>
        public DataTable FIN_TOD_BASIC_REPORT(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OBJBE_FIN_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OBJBE_FIN_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", OBJBE_FIN_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OBJBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WARE_ID", OBJBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("Fin_Bank_Branches_pkg.FIN_TOD_BASIC_PRC");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Write path: sends 35 BE_FIN_REPORTS fields, TAX_LINE_ID first, to FIN_REPORTS_INSERT_PRC
        /// through ExecuteNonquery and returns the helper's string unchanged. FIN_REPORTSUpdate
        /// sends the same 35 parameters name for name and in the same order. When either
        /// procedure's signature changes, both lists need the change.
        /// </summary>
        public String FIN_REPORTSInsert(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                // No cursor is registered, since nothing is read back except the string
                // ExecuteNonquery returns.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TAX_LINE_ID", objBE_FIN_REPORTS.TAX_LINE_ID);
                objSqlHelper.CreateInParameter("PI_GL_INTEGRATION_ID", objBE_FIN_REPORTS.GL_INTEGRATION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_CODE", objBE_FIN_REPORTS.DIVISION_CODE);
                objSqlHelper.CreateInParameter("PI_GL_DESC", objBE_FIN_REPORTS.GL_DESC);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_TYPE", objBE_FIN_REPORTS.DOCUMENT_TYPE);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_CATEGORY", objBE_FIN_REPORTS.DOCUMENT_CATEGORY);
                // DOCUMENT_DATE and ACCOUNTING_DATE are stored under their own names here, unlike
                // the report methods that reuse them as range bounds.
                objSqlHelper.CreateInParameter("PI_DOCUMENT_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_FIN_REPORTS.CURRENCY_CODE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_REPORTS.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_SUMRY_ACCOUNT_CODE", objBE_FIN_REPORTS.SUMRY_ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_CODE", objBE_FIN_REPORTS.COST_CENTER_CODE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_DATE", objBE_FIN_REPORTS.CURRENCY_CONVERSION_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_TYPE", objBE_FIN_REPORTS.CURRENCY_CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_RATE", objBE_FIN_REPORTS.CURRENCY_CONVERSION_RATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_DR", objBE_FIN_REPORTS.ACCOUNT_DR);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CR", objBE_FIN_REPORTS.ACCOUNT_CR);
                objSqlHelper.CreateInParameter("PI_PERIOD_NAME", objBE_FIN_REPORTS.PERIOD_NAME);
                objSqlHelper.CreateInParameter("PI_DOC_HEADER_ID", objBE_FIN_REPORTS.DOC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOC_LINE_ID", objBE_FIN_REPORTS.DOC_LINE_ID);
                objSqlHelper.CreateInParameter("PI_STATUS_DESC", objBE_FIN_REPORTS.STATUS_DESC);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_ID", objBE_FIN_REPORTS.TRADING_PARTNER_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_SOURCE", objBE_FIN_REPORTS.ACCOUNT_SOURCE);
                objSqlHelper.CreateInParameter("PI_FUTURE_1", objBE_FIN_REPORTS.FUTURE_1);
                objSqlHelper.CreateInParameter("PI_FUTURE_2", objBE_FIN_REPORTS.FUTURE_2);
                objSqlHelper.CreateInParameter("PI_REFERENCE_1", objBE_FIN_REPORTS.REFERENCE_1);
                objSqlHelper.CreateInParameter("PI_REFERENCE_2", objBE_FIN_REPORTS.REFERENCE_2);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_FIN_REPORTS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_FISCAL_PERIOD_ID", objBE_FIN_REPORTS.FISCAL_PERIOD_ID);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_TYPE", objBE_FIN_REPORTS.TRADING_PARTNER_TYPE);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_NAME", objBE_FIN_REPORTS.TRADING_PARTNER_NAME);
                objSqlHelper.CreateInParameter("PI_SOURCE", objBE_FIN_REPORTS.SOURCE);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_CODE", objBE_FIN_REPORTS.TRADING_PARTNER_CODE);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_CATEGORY", objBE_FIN_REPORTS.TRADING_PARTNER_CATEGORY);
                // The string is passed through; this layer does not inspect it for success or
                // failure.
                string result = objSqlHelper.ExecuteNonquery("FIN_REPORTS_PKG.FIN_REPORTS_INSERT_PRC");
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Same 35 inputs as FIN_REPORTSInsert, in the same order, sent to FIN_REPORTS_UPDATE_PRC.
        /// TAX_LINE_ID is again the first input, the key also used by FIN_REPORTSDelete and
        /// FIN_REPORTSSelectID.
        /// </summary>
        public String FIN_REPORTSUpdate(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TAX_LINE_ID", objBE_FIN_REPORTS.TAX_LINE_ID);
                objSqlHelper.CreateInParameter("PI_GL_INTEGRATION_ID", objBE_FIN_REPORTS.GL_INTEGRATION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_CODE", objBE_FIN_REPORTS.DIVISION_CODE);
                objSqlHelper.CreateInParameter("PI_GL_DESC", objBE_FIN_REPORTS.GL_DESC);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_TYPE", objBE_FIN_REPORTS.DOCUMENT_TYPE);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_CATEGORY", objBE_FIN_REPORTS.DOCUMENT_CATEGORY);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_FIN_REPORTS.CURRENCY_CODE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_REPORTS.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_SUMRY_ACCOUNT_CODE", objBE_FIN_REPORTS.SUMRY_ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_CODE", objBE_FIN_REPORTS.COST_CENTER_CODE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_DATE", objBE_FIN_REPORTS.CURRENCY_CONVERSION_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_TYPE", objBE_FIN_REPORTS.CURRENCY_CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_RATE", objBE_FIN_REPORTS.CURRENCY_CONVERSION_RATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_DR", objBE_FIN_REPORTS.ACCOUNT_DR);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CR", objBE_FIN_REPORTS.ACCOUNT_CR);
                objSqlHelper.CreateInParameter("PI_PERIOD_NAME", objBE_FIN_REPORTS.PERIOD_NAME);
                objSqlHelper.CreateInParameter("PI_DOC_HEADER_ID", objBE_FIN_REPORTS.DOC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOC_LINE_ID", objBE_FIN_REPORTS.DOC_LINE_ID);
                objSqlHelper.CreateInParameter("PI_STATUS_DESC", objBE_FIN_REPORTS.STATUS_DESC);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_ID", objBE_FIN_REPORTS.TRADING_PARTNER_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_SOURCE", objBE_FIN_REPORTS.ACCOUNT_SOURCE);
                objSqlHelper.CreateInParameter("PI_FUTURE_1", objBE_FIN_REPORTS.FUTURE_1);
                objSqlHelper.CreateInParameter("PI_FUTURE_2", objBE_FIN_REPORTS.FUTURE_2);
                objSqlHelper.CreateInParameter("PI_REFERENCE_1", objBE_FIN_REPORTS.REFERENCE_1);
                objSqlHelper.CreateInParameter("PI_REFERENCE_2", objBE_FIN_REPORTS.REFERENCE_2);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_FIN_REPORTS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_FISCAL_PERIOD_ID", objBE_FIN_REPORTS.FISCAL_PERIOD_ID);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_TYPE", objBE_FIN_REPORTS.TRADING_PARTNER_TYPE);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_NAME", objBE_FIN_REPORTS.TRADING_PARTNER_NAME);
                objSqlHelper.CreateInParameter("PI_SOURCE", objBE_FIN_REPORTS.SOURCE);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_CODE", objBE_FIN_REPORTS.TRADING_PARTNER_CODE);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_CATEGORY", objBE_FIN_REPORTS.TRADING_PARTNER_CATEGORY);
                // Returns the helper's string as is, exactly as the insert method does.
                string result = objSqlHelper.ExecuteNonquery("FIN_REPORTS_PKG.FIN_REPORTS_UPDATE_PRC");
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends only TAX_LINE_ID to FIN_REPORTS_DELETE_PRC; every other field of the entity is
        /// left out of the call.
        /// </summary>
        public String FIN_REPORTSDelete(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The only input, and the same key the update and select-by-id methods send.
                objSqlHelper.CreateInParameter("PI_TAX_LINE_ID", objBE_FIN_REPORTS.TAX_LINE_ID);
                string result = objSqlHelper.ExecuteNonquery("FIN_REPORTS_PKG.FIN_REPORTS_DELETE_PRC");
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends no filter and no output pair, only the cursor, so FIN_REPORTS_SELECT_PRC alone
        /// decides which rows return; the whole DataSet is handed back.
        /// </summary>
        public DataSet FIN_REPORTSSelect(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_REPORTS_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Lookup keyed by TAX_LINE_ID through FIN_REPORTS_SELECTBYID_PRC; like the plain select,
        /// it registers no output pair.
        /// </summary>
        public DataSet FIN_REPORTSSelectID(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_TAX_LINE_ID", objBE_FIN_REPORTS.TAX_LINE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_REPORTS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //To get day book sales/purchase report
        public DataTable FIN_DAY_BOOK_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // FIN_DAY_BOOK_RPT takes ACCOUNTING_DATE as from-date, DOCUMENT_DATE as to-date and
            // ACCOUNT_SOURCE as PI_SOURCE, plus division. It returns the first table.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_SOURCE", objBE_FIN_REPORTS.ACCOUNT_SOURCE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                // These last two inputs are named COST_CENTER_CODE and WAREHOUSE_ID without the
                // PI_ prefix the others carry; the names are sent exactly as written.
                objSqlHelper.CreateInParameter("COST_CENTER_CODE", objBE_FIN_REPORTS.COST_CENTER_CODE);
                objSqlHelper.CreateInParameter("WAREHOUSE_ID", objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_DAY_BOOK_RPT");
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Chooses one of three procedures from objBE_FIN_TAX_CODES.TAX_NAME. Every branch shares
        /// the range, division and warehouse read from BE_MKT_NEW_REPORTS, and none registers the
        /// output pair. The whole DataSet is returned.
        /// </summary>
        public DataSet FIN_TAX_DETAIL(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS, BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // These four inputs are added before the branch, so every procedure chosen below
                // receives them first.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                // String.Equals is an ordinal, case-sensitive comparison, so a differently cased
                // name matches no branch. A null TAX_NAME throws NullReferenceException here,
                // before any query, and the catch rethrows it. For either of these two names, the
                // name itself is forwarded as PI_TAX.
                if (objBE_FIN_TAX_CODES.TAX_NAME.Equals("Central Sales Tax") || objBE_FIN_TAX_CODES.TAX_NAME.Equals("Value Added Tax"))
                {
                    objSqlHelper.CreateInParameter("PI_TAX", objBE_FIN_TAX_CODES.TAX_NAME);
                    // The cursor is added inside each branch; in this one it follows PI_TAX, so it
                    // stays after every input the branch sends.
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_TAX_REPORT");
                }
                else if (objBE_FIN_TAX_CODES.TAX_NAME.Equals("Domestic"))
                {
                    // The Domestic and Export branches send only the four shared inputs, with no
                    // PI_TAX.
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_TAX_SALES_REPORT");
                }
                else if (objBE_FIN_TAX_CODES.TAX_NAME.Equals("Export"))
                {
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_TAX_SALES_EXPORT_REPORT");
                }
                // If TAX_NAME matches none of the four values, no query runs and the empty DataSet
                // created above is returned with zero tables.
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Lookup filtered by division alone through FIN_DAY_BOOK_SRH_RPT; the whole DataSet is
        /// returned.
        /// </summary>
        public DataSet FIN_DAY_BOOK_SRH_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_DAY_BOOK_SRH_RPT");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }



        //To get Payment Hold
        public DataTable FIN_PAY_HOLD_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // FIN_PAY_HOLD_RPT takes ACCOUNTING_DATE as from-date, DOCUMENT_DATE as to-date, and
            // division; returns the first table.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PAY_HOLD_RPT");
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public DataTable FIN_PUR_EXCISE_DUTY_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // This method resets ds inside the try rather than before it. Entity fields are
            // repurposed: REFERENCE_2 carries the tax name, ACCOUNT_CODE the tax account and
            // ACCOUNT_SOURCE the expense account. COST_CENTER_CODE fills PI_CAP, and
            // ACCOUNTING_DATE to DOCUMENT_DATE is the range. Returns the first table of
            // FIN_PUR_EXCISE_DUTY_REPORT.
            objSqlHelper.ClearParameters();
            try
            {
                ds = new DataSet();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // REFERENCE_2 is read as the tax name; callers must fill it with that value.
                objSqlHelper.CreateInParameter("PI_TAX_NAME", objBE_FIN_REPORTS.REFERENCE_2);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_TAX_ACC_CODE", objBE_FIN_REPORTS.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_EXP_ACC_CODE", objBE_FIN_REPORTS.ACCOUNT_SOURCE);
                // COST_CENTER_CODE is sent as PI_CAP; the value is passed through unchecked.
                objSqlHelper.CreateInParameter("PI_CAP", objBE_FIN_REPORTS.COST_CENTER_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PUR_EXCISE_DUTY_REPORT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        //To get Outward book
        public DataTable FIN_INV_DATE_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // FIN_INV_DATE_RPT shares an identical parameter list with FIN_REC_DATE_RPT and
            // FIN_PAY_REC_RPT. ACCOUNTING_DATE to DOCUMENT_DATE is the range, ACCOUNT_SOURCE the
            // form type, SOURCE the zone name and TRADING_PARTNER_CODE the customer code. Returns
            // the first table.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                // ACCOUNT_SOURCE carries the form type and SOURCE the zone name; the same pair is
                // reused by the next two methods.
                objSqlHelper.CreateInParameter("PI_FORMTYPE", objBE_FIN_REPORTS.ACCOUNT_SOURCE);
                objSqlHelper.CreateInParameter("PI_ZONE_NAME", objBE_FIN_REPORTS.SOURCE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_FIN_REPORTS.TRADING_PARTNER_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_INV_DATE_RPT");
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public DataTable FIN_REC_DATE_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // Same six inputs as FIN_INV_DATE_RPT, from the same fields, sent to FIN_REC_DATE_RPT;
            // returns the first table.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_FORMTYPE", objBE_FIN_REPORTS.ACCOUNT_SOURCE);
                objSqlHelper.CreateInParameter("PI_ZONE_NAME", objBE_FIN_REPORTS.SOURCE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_FIN_REPORTS.TRADING_PARTNER_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_REC_DATE_RPT");
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Same six inputs as FIN_INV_DATE_RPT, but the procedure depends on DOCUMENT_TYPE; returns
        /// the first table of whichever one runs.
        /// </summary>
        public DataTable FIN_PAY_REC_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_FORMTYPE", objBE_FIN_REPORTS.ACCOUNT_SOURCE);
                objSqlHelper.CreateInParameter("PI_ZONE_NAME", objBE_FIN_REPORTS.SOURCE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_FIN_REPORTS.TRADING_PARTNER_CODE);
                // The cursor is registered before the branch, so both procedures receive an
                // identical parameter list.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Only the exact string "Pending" (case-sensitive string equality) selects
                // FIN_PAY_REC_RPT. Any other value, null included, runs FIN_PAY_REC_RPT_Summary;
                // for example "pending" takes the summary path.
                if (objBE_FIN_REPORTS.DOCUMENT_TYPE == "Pending")
                {
                    ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PAY_REC_RPT");
                }
                else
                {
                    ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PAY_REC_RPT_Summary");
                }
               
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends no inputs, only the output pair and a cursor, to FIN_PAY_REC_RPT_SRH_RPT; the
        /// whole DataSet is returned.
        /// </summary>
        public DataSet FIN_PAY_REC_RPT_SRH_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PAY_REC_RPT_SRH_RPT");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        //To get taxable non taxable Invoice
        public DataTable FIN_TAXABLE_NONTAXABLE_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // Calls FIN_TAX_NONTAX_REPORT, whose name differs from the method's, with the
            // ACCOUNTING_DATE to DOCUMENT_DATE range, ACCOUNT_CODE and division; returns the first
            // table.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_REPORTS.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_TAX_NONTAX_REPORT");
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        //To get LC Details report
        public DataTable FIN_LC_DETAILS_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // Calls FIN_LC_RPT_LCNUM with ACCOUNT_SOURCE as PI_LC_NUM, ACCOUNT_CR as
            // PI_LC_ALLOCATION_NUM, and division; no dates are sent. Returns the first table.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The number filters ride in account fields: ACCOUNT_SOURCE for one, ACCOUNT_CR
                // for the other.
                objSqlHelper.CreateInParameter("PI_LC_NUM", objBE_FIN_REPORTS.ACCOUNT_SOURCE);
                objSqlHelper.CreateInParameter("PI_LC_ALLOCATION_NUM", objBE_FIN_REPORTS.ACCOUNT_CR);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_LC_RPT_LCNUM");
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends only the ACCOUNTING_DATE to DOCUMENT_DATE range to FIN_SHOW_INV_LIST and returns
        /// the whole DataSet.
        /// </summary>
        public DataSet getInvoiceList(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_SHOW_INV_LIST");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        //Get Far Expenses Data

        public DataSet getExpenses(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // Sends the ACCOUNTING_DATE to DOCUMENT_DATE range, division and warehouse to
            // FIN_FAR_EXPENSES; returns the whole DataSet.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_FAR_EXPENSES");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes two ranges, one on accounting dates and one on invoice dates, but the end dates
        /// travel in fields named otherwise. CURRENCY_CONVERSION_RATE carries PI_TO_ACC_DATE and
        /// DOCUMENT_TYPE carries PI_TO_INV_DATE. Division, warehouse and COST_CENTER_CODE as
        /// PI_CS_ID follow. Returns the first table of FIN_CST_REPORT.
        /// </summary>
        public DataTable FIN_CST_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_ACC_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                // The accounting-range end is read from CURRENCY_CONVERSION_RATE; callers must put
                // the date there, in whatever form that property holds.
                objSqlHelper.CreateInParameter("PI_TO_ACC_DATE", objBE_FIN_REPORTS.CURRENCY_CONVERSION_RATE);
                objSqlHelper.CreateInParameter("PI_FROM_INV_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                // The invoice-range end is read from DOCUMENT_TYPE, while the start comes from
                // DOCUMENT_DATE on the line above.
                objSqlHelper.CreateInParameter("PI_TO_INV_DATE", objBE_FIN_REPORTS.DOCUMENT_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CS_ID", objBE_FIN_REPORTS.COST_CENTER_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_CST_REPORT");
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Ten filters go to FIN_SALES_GEN_REPORT through repurposed fields. ACCOUNT_CODE is the
        /// warehouse name, ACCOUNT_DR the order type and ACCOUNT_CR the customer type.
        /// ACCOUNT_SOURCE is the invoice series, DOCUMENT_TYPE the grouping parameter,
        /// CURRENCY_CODE the invoice type and DOC_NUMBER the tax name. The range runs from
        /// ACCOUNTING_DATE to DOCUMENT_DATE. Returns the first table.
        /// </summary>
        public DataTable FIN_SALES_GEN_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_NAME", objBE_FIN_REPORTS.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE", objBE_FIN_REPORTS.ACCOUNT_DR);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_TYPE", objBE_FIN_REPORTS.ACCOUNT_CR);
                objSqlHelper.CreateInParameter("PI_INVOICE_SERIES", objBE_FIN_REPORTS.ACCOUNT_SOURCE);
                // DOCUMENT_TYPE is sent as PI_GRP_PARAM; how it groups rows is decided by the
                // procedure.
                objSqlHelper.CreateInParameter("PI_GRP_PARAM", objBE_FIN_REPORTS.DOCUMENT_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INV_TYPE", objBE_FIN_REPORTS.CURRENCY_CODE);
                objSqlHelper.CreateInParameter("PI_TAX_NAME", objBE_FIN_REPORTS.DOC_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_SALES_GEN_REPORT");
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends eight filters to FIN_PURC_TDS_SUMMARY_REPORT and returns the whole DataSet.
        /// ACCOUNT_CODE is the tax type, DOC_NUMBER the grouping parameter, ACCOUNT_CR the tax id
        /// and ACCOUNT_DR the account code. ACCOUNTING_DATE to CURRENCY_CONVERSION_DATE is the
        /// range, followed by division and warehouse. FIN_PURC_TAX_REPORT uses the same parameter
        /// names, drawn from BE_FIN_TAX_CODES.
        /// </summary>
        public DataSet FIN_PURC_TDS_SUMMARY_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_FIN_REPORTS.ACCOUNT_CODE);
                // GRP_PARAMETER has no PI_ prefix; the name is sent as written, as in
                // FIN_PURC_TAX_REPORT.
                objSqlHelper.CreateInParameter("GRP_PARAMETER", objBE_FIN_REPORTS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_FIN_REPORTS.ACCOUNT_CR);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_REPORTS.ACCOUNT_DR);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                // CURRENCY_CONVERSION_DATE serves as the to-date here, pairing with
                // ACCOUNTING_DATE as the start.
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.CURRENCY_CONVERSION_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PURC_TDS_SUMMARY_REPORT");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the ACCOUNTING_DATE to CURRENCY_CONVERSION_DATE range, DOC_NUMBER as the interest
        /// rate, TAX_LINE_ID as the customer id, and division to FIN_OD_INT_RATE_CALC_PRC; returns
        /// the whole DataSet. FIN_OD_INT_RATE_CALC_PRC_Modify reads the rate from TAX_RATE instead
        /// and adds a customer type.
        /// </summary>
        public DataSet FIN_OD_INT_RATE_CALC_PRC(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE",objBE_FIN_REPORTS.CURRENCY_CONVERSION_DATE);
                // DOC_NUMBER carries the interest rate, passed as whatever that property holds.
                objSqlHelper.CreateInParameter("PI_INT_RATE", objBE_FIN_REPORTS.DOC_NUMBER);
                // TAX_LINE_ID carries the customer id.
                objSqlHelper.CreateInParameter("PI_CUST_ID",objBE_FIN_REPORTS.TAX_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_OD_INT_RATE_CALC_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends the same eight inputs, in the same order and from the same fields, as
        /// FIN_GST_SUBLEDGERALL, but without PI_ITEM_FLAG, PI_MISC_SUBLED and PI_urd. The target is
        /// FIN_SUB_LEDG_ALL_REPORT; returns the first table.
        /// </summary>
        public DataTable FIN_SUB_LEDG_ALL_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRAD_ID", objBE_FIN_REPORTS.GL_INTEGRATION_ID);
                objSqlHelper.CreateInParameter("PI_TRAD_CAT", objBE_FIN_REPORTS.ACCOUNT_CR);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_REPORTS.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CS_ID", objBE_FIN_REPORTS.COST_CENTER_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_SUB_LEDG_ALL_REPORT");
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// sales outstanding report
        /// </summary>
        /// <param name="objBE_FIN_REPORTS"></param>
        /// <returns></returns>
        public DataSet FIN_DR_AGING_AGEWISE_SALES_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // Fourteen inputs go to FIN_DR_AGING_AGEWISE_SALES_RPT, with the same names and order
            // that FIN_DEBT_AGING_SALES_REP_GEN takes from BE_FIN_AR_INVOICE_HEADERS. The only
            // date is a cut-off. ds is not reset before the query. Returns the whole DataSet.
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // ACCOUNTING_DATE is the single cut-off date sent as PI_TO_DATE; no from-date
                // exists.
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_FIN_REPORTS.TRADING_PARTNER_CODE);
                objSqlHelper.CreateInParameter("PI_ADD_INFO", objBE_FIN_REPORTS.ACCOUNT_SOURCE);
                objSqlHelper.CreateInParameter("PI_REFERENCE_1", objBE_FIN_REPORTS.REFERENCE_1);
                objSqlHelper.CreateInParameter("PI_REFERENCE_2", objBE_FIN_REPORTS.REFERENCE_2);
                // ACCOUNT_CR carries the invoice status, DOCUMENT_TYPE the type and ACCOUNT_CODE
                // the account id.
                objSqlHelper.CreateInParameter("PI_AR_INV_STATUS", objBE_FIN_REPORTS.ACCOUNT_CR);
                objSqlHelper.CreateInParameter("PI_TYPE", objBE_FIN_REPORTS.DOCUMENT_TYPE);
                objSqlHelper.CreateInParameter("PI_ACC_ID", objBE_FIN_REPORTS.ACCOUNT_CODE);
                // The age band comes from DOC_HEADER_ID (lower bound, PI_FROM_DAYS) and
                // DOC_LINE_ID (upper bound, PI_TO_DAYS).
                objSqlHelper.CreateInParameter("PI_FROM_DAYS", objBE_FIN_REPORTS.DOC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TO_DAYS",objBE_FIN_REPORTS.DOC_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_REPORTS.WAREHOUSE_ID);
                // SOURCE is sent as PI_ENDUSE and STATUS_DESC as PI_ZONE.
                objSqlHelper.CreateInParameter("PI_ENDUSE", objBE_FIN_REPORTS.SOURCE);
                objSqlHelper.CreateInParameter("PI_ZONE", objBE_FIN_REPORTS.STATUS_DESC);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_DR_AGING_AGEWISE_SALES_RPT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends the DOCUMENT_DATE to ACCOUNTING_DATE range, division and warehouse to
        /// FIN_CASH_RECEIPT_SRH_PRC and returns the whole DataSet. FIN_ADV_RECEIPT_SRH_PRC sends
        /// the identical list to another procedure. FIN_CASH_RECEIPT_RPT takes a header id through
        /// DOC_HEADER_ID instead of a range.
        /// </summary>
        public DataSet FIN_CASH_RECEIPT_SRH_PRC(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_CASH_RECEIPT_SRH_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Sends DOC_HEADER_ID as PI_AR_RECEIPT_HEADER_ID, with division and warehouse, to
        /// FIN_CASH_RECEIPT_RPT; returns the whole DataSet.
        /// </summary>
        public DataSet FIN_CASH_RECEIPT_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // DOC_HEADER_ID carries the receipt header id.
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_REPORTS.DOC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_CASH_RECEIPT_RPT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Keyed by DOC_NUMBER and division; sends both to OD_INTEREST_CALCULATION_RPT and returns
        /// the whole DataSet.
        /// </summary>
        public DataSet OD_INTEREST_CALCULATION_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_FIN_REPORTS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.OD_INTEREST_CALCULATION_RPT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the ACCOUNTING_DATE to DOCUMENT_DATE range, DOC_NUMBER and division to
        /// FIN_SUPLIER_CFORM_ISSUE_RPT; returns the whole DataSet.
        /// </summary>
        public DataSet FIN_SUPLIER_CFORM_ISSUE_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_FIN_REPORTS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_SUPLIER_CFORM_ISSUE_RPT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends FROM_DATE, TO_DATE and division to FIN_LC_INV_REPORTS (plural, unlike the method);
        /// returns the first table.
        /// </summary>
        public DataTable FIN_LC_INV_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_LC_INV_REPORTS");
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends to FIN_PENDING_FORMTYPE an accounting range from ACCOUNTING_DATE to
        /// CURRENCY_CONVERSION_RATE and an invoice end date from DOCUMENT_TYPE, with division and
        /// warehouse. There is no invoice start date, unlike FIN_CST_REPORT.
        /// FIN_CFORM_ISSUE_PENDING_RPT calls the same procedure with different parameter names.
        /// Returns the first table.
        /// </summary>
        public DataTable FIN_PENDING_FORMTYPE(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_ACC_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                // Same field reuse as FIN_CST_REPORT: CURRENCY_CONVERSION_RATE holds the
                // accounting end date and DOCUMENT_TYPE the invoice end date.
                objSqlHelper.CreateInParameter("PI_TO_ACC_DATE", objBE_FIN_REPORTS.CURRENCY_CONVERSION_RATE);
                objSqlHelper.CreateInParameter("PI_TO_INV_DATE", objBE_FIN_REPORTS.DOCUMENT_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PENDING_FORMTYPE");
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends division, a cut-off date from DOCUMENT_DATE, DOC_NUMBER as the trading-partner
        /// code, and an amount band to BALANCE_CONFIRMATION_REPORT. The band runs from ACCOUNT_CR
        /// (lower) to ACCOUNT_DR (upper). Returns the first table.
        /// </summary>
        public DataTable BALANCE_CONFIRMATION_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_CODE",objBE_FIN_REPORTS.DOC_NUMBER);
                // ACCOUNT_CR is the lower amount bound and ACCOUNT_DR the upper; swapping them
                // swaps the band.
                objSqlHelper.CreateInParameter("PI_FROM_AMOUNT", objBE_FIN_REPORTS.ACCOUNT_CR);
                objSqlHelper.CreateInParameter("PI_TO_AMOUNT", objBE_FIN_REPORTS.ACCOUNT_DR);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.BALANCE_CONFIRMATION_REPORT");
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Fin Register Report
        /// </summary>
        /// <param name="objBE_FIN_REPORTS"></param>
        /// <returns></returns>
        public DataTable FIN_FA_REGISTER_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // FIN_FA_REGISTER_REPORT registers no output pair. It sends the ACCOUNTING_DATE to
            // DOCUMENT_DATE range, DOC_HEADER_ID as the asset category id, division, and
            // DOCUMENT_TYPE as PI_FORMAT, and returns the first table.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_ASSET_CATEGORY_ID", objBE_FIN_REPORTS.DOC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                // DOCUMENT_TYPE selects the layout through PI_FORMAT; the summary method below
                // sends no such input.
                objSqlHelper.CreateInParameter("PI_FORMAT", objBE_FIN_REPORTS.DOCUMENT_TYPE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_FA_REGISTER_REPORT");
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Same as FIN_FA_REGISTER_REPORT minus PI_FORMAT, calling FIN_FA_REGISTER_REPORT_SUMMARY;
        /// it too registers no output pair. Returns the first table.
        /// </summary>
        public DataTable FIN_FA_REGISTER_REPORT_SUMMARY(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_ASSET_CATEGORY_ID", objBE_FIN_REPORTS.DOC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_FA_REGISTER_REPORT_SUMMARY");
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Sends division first, then the ACCOUNTING_DATE to CURRENCY_CONVERSION_DATE range,
        /// warehouse, and SOURCE as PI_RPT_TYPE, to FIN_TOD_DISCOUNT_REPORT; returns the first
        /// table.
        /// </summary>
        public DataTable FIN_TOD_DISCOUNT_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE",objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE",objBE_FIN_REPORTS.CURRENCY_CONVERSION_DATE);
                objSqlHelper.CreateInParameter("PI_WH_ID",objBE_FIN_REPORTS.WAREHOUSE_ID);
                // SOURCE picks the report type; its accepted values live in the procedure.
                objSqlHelper.CreateInParameter("PI_RPT_TYPE", objBE_FIN_REPORTS.SOURCE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds=objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_TOD_DISCOUNT_REPORT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Sends no inputs and no output pair, only six cursors, to FIN_CST_PROJ_PRD_RPT. It
        /// returns the whole DataSet so each result stays reachable.
        /// </summary>
        public DataSet FIN_CST_PROJ_PRD_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Six cursor registrations; this count has to match the cursors the procedure
                // declares.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_CST_PROJ_PRD_RPT");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Declares a local helper that hides the shared field, and sends DOC_HEADER_ID as
        /// PI_COST_HEADER_ID plus division to FIN_CST_PROJ_PRD_RPT1. No output pair is registered;
        /// the whole DataSet is returned.
        /// </summary>
        public DataSet FIN_CST_PROJ_PRD_RPT1(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // This local helper keeps the call's parameters separate from the shared objSqlHelper
            // field.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_COST_HEADER_ID", objBE_FIN_REPORTS.DOC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_CST_PROJ_PRD_RPT1");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends ACCOUNT_ID as account code, the CREATION_DATE to LAST_UPDATE_DATE range, division,
        /// COST_CENTER_ID as PI_CC_CODE and warehouse to FIN_GL_INTEG_REPORT_PRC.
        /// FIN_GL_Balance_Report sends the same list to FIN_GL_ALL_INTEG_REPORT_PRC. Returns the
        /// first table; ds is not reset first.
        /// </summary>
        public DataTable FIN_GL_INTEG_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CC_CODE", objBE_FIN_AR_INVOICE_HEADERS.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_GL_INTEG_REPORT_PRC");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends the same first eight inputs, from the same fields, as FIN_GST_SUBLEDGER, to
        /// FIN_TRAD_PART_REPORT_PRC. FIN_TRAD_PART_CODE_EXPORT adds PI_MISC_SUBLED to this list.
        /// Returns the first table.
        /// </summary>
        public DataTable FIN_TRAD_PART_CODE_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRAD_ID", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_TRAD_CAT", objBE_FIN_AR_INVOICE_HEADERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CS_ID", objBE_FIN_AR_INVOICE_HEADERS.COST_CENTER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_TRAD_PART_REPORT_PRC");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Eleven inputs go to FIN_DEBT_AGING_PURC_RPT, with LAST_UPDATE_DATE as the only date, a
        /// cut-off. Compared with the sales version it sends no PI_ACC_ID, PI_ENDUSE or PI_ZONE.
        /// Returns the first table.
        /// </summary>
        public DataTable FIN_DEBT_AGING_PURCHASE_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_FIN_AR_INVOICE_HEADERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_ADD_INFO", objBE_FIN_AR_INVOICE_HEADERS.ADD_INFO);
                objSqlHelper.CreateInParameter("PI_REFERENCE_1", objBE_FIN_AR_INVOICE_HEADERS.REFERENCE_1);
                objSqlHelper.CreateInParameter("PI_REFERENCE_2", objBE_FIN_AR_INVOICE_HEADERS.REFERENCE_2);
                objSqlHelper.CreateInParameter("PI_AR_INV_STATUS", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_STATUS);
                // DOCUMENT_THROUGH carries the type filter.
                objSqlHelper.CreateInParameter("PI_TYPE", objBE_FIN_AR_INVOICE_HEADERS.DOCUMENT_THROUGH);
                // The day band is read from MKT_INV_HEADER_ID (lower) and MODE_OF_TRANSPORT
                // (upper); the same mapping holds in the sales method.
                objSqlHelper.CreateInParameter("PI_FROM_DAYS", objBE_FIN_AR_INVOICE_HEADERS.MKT_INV_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TO_DAYS", objBE_FIN_AR_INVOICE_HEADERS.MODE_OF_TRANSPORT);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_DEBT_AGING_PURC_RPT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// The same fourteen names, in the same order, as FIN_DR_AGING_AGEWISE_SALES_RPT, drawn
        /// from BE_FIN_AR_INVOICE_HEADERS and sent to FIN_DEBT_AGING_SALES_RPT. Returns the first
        /// table.
        /// </summary>
        public DataTable FIN_DEBT_AGING_SALES_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_FIN_AR_INVOICE_HEADERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_ADD_INFO", objBE_FIN_AR_INVOICE_HEADERS.ADD_INFO);
                objSqlHelper.CreateInParameter("PI_REFERENCE_1", objBE_FIN_AR_INVOICE_HEADERS.REFERENCE_1);
                objSqlHelper.CreateInParameter("PI_REFERENCE_2", objBE_FIN_AR_INVOICE_HEADERS.REFERENCE_2);
                objSqlHelper.CreateInParameter("PI_AR_INV_STATUS", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_STATUS);
                objSqlHelper.CreateInParameter("PI_TYPE", objBE_FIN_AR_INVOICE_HEADERS.DOCUMENT_THROUGH);
                objSqlHelper.CreateInParameter("PI_ACC_ID", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DAYS", objBE_FIN_AR_INVOICE_HEADERS.MKT_INV_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TO_DAYS", objBE_FIN_AR_INVOICE_HEADERS.MODE_OF_TRANSPORT);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                // CONVERSION_TYPE is sent as the end-use filter and AR_INV_PYMNT_STATUS as the
                // zone.
                objSqlHelper.CreateInParameter("PI_ENDUSE",objBE_FIN_AR_INVOICE_HEADERS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_ZONE",objBE_FIN_AR_INVOICE_HEADERS.AR_INV_PYMNT_STATUS);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_DEBT_AGING_SALES_RPT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends summary account code, account category, the CREATION_DATE to LAST_UPDATE_DATE
        /// range, division, COST_CENTER_ID as PI_CC_CODE and warehouse to
        /// FIN_TBALANCE_REPORT_GEN_PRC. This and FIN_TRIAL_BALANCE_REPORT_PRC_CUR are the two
        /// methods that return null instead of throwing when no table comes back, so callers must
        /// check for null.
        /// </summary>
        public DataTable FIN_TRIAL_BALANCE_REPORT_PRC(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SUMRY_ACCOUNT_CODE", objBE_FIN_SUMMARY_ACCOUNTS.SUMRY_ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CATEGORY", objBE_FIN_SUMMARY_ACCOUNTS.ACCOUNT_CATEGORY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_SUMMARY_ACCOUNTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_SUMMARY_ACCOUNTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_FIN_SUMMARY_ACCOUNTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CC_CODE", objBE_FIN_SUMMARY_ACCOUNTS.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_SUMMARY_ACCOUNTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_TBALANCE_REPORT_GEN_PRC");
                // With zero tables, this returns null rather than reaching Tables[0]; with one or
                // more, the first table is returned.
                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Same seven inputs, from the same fields, as FIN_TRIAL_BALANCE_REPORT_PRC, calling
        /// FIN_TBALANCE_REPORT_PRC_CUR. It applies the same null return on an empty result.
        /// </summary>
        public DataTable FIN_TRIAL_BALANCE_REPORT_PRC_CUR(BE_FIN_SUMMARY_ACCOUNTS objBE_FIN_SUMMARY_ACCOUNTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SUMRY_ACCOUNT_CODE", objBE_FIN_SUMMARY_ACCOUNTS.SUMRY_ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CATEGORY", objBE_FIN_SUMMARY_ACCOUNTS.ACCOUNT_CATEGORY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_SUMMARY_ACCOUNTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_SUMMARY_ACCOUNTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_SUMMARY_ACCOUNTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CC_CODE", objBE_FIN_SUMMARY_ACCOUNTS.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_SUMMARY_ACCOUNTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_TBALANCE_REPORT_PRC_CUR");
                // Same guard: a DataSet with no tables yields null here.
                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends VOUCHER_STATUS as PI_STATUS, the CREATION_DATE to LAST_UPDATE_DATE range, division
        /// and warehouse to FIN_JOURNAL_SEL_BY_STATUS; returns the first table.
        /// </summary>
        public DataTable FIN_JOURNAL_REP_SEL_BY_STATUS(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_FIN_JOURNAL_VOUCHER_HEADERS.VOUCHER_STATUS);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_JOURNAL_SEL_BY_STATUS");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Same as FIN_JOURNAL_REP_SEL_BY_STATUS without the status filter, calling
        /// FIN_JOURNAL_REPORT_SEL; returns the first table.
        /// </summary>
        public DataTable FIN_JOURNAL_REP_SELECT(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_JOURNAL_VOUCHER_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_JOURNAL_VOUCHER_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_JOURNAL_REPORT_SEL");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends STATUS_FLG, the CREATION_DATE to LAST_UPDATE_DATE range, division and warehouse to
        /// FIN_PUR_INV_SEL_BY_STATUS; returns the first table. FIN_PUR_GRN_SCAN_DOC sends the
        /// identical list to the same procedure.
        /// </summary>
        public DataTable FIN_PUR_INV_REP_SEL_BY_STATUS(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_FIN_PUR_INVOICE_HEADERS.STATUS_FLG);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_PUR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID",objBE_FIN_PUR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PUR_INV_SEL_BY_STATUS");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //FIN_BANK_BOOK_STD_RPT_SEL
        public DataTable FIN_BANK_BOOK_STD_RPT_SEL(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            // FIN_BANK_BOOK_STD_RPT_SEL sends the same inputs as FIN_BANK_REPORT, minus the amount
            // band, to FIN_BANK_BOOK_STD_RPT_SEL. PAYMENT_METHOD again fills PI_TYPE. Returns the
            // first table.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_AP_PMNT_HEADERS.BANK_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AP_PMNT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_AP_STATUS", objBE_FIN_AP_PMNT_HEADERS.AP_STATUS);
                objSqlHelper.CreateInParameter("PI_TYPE", objBE_FIN_AP_PMNT_HEADERS.PAYMENT_METHOD);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AP_PMNT_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_BANK_BOOK_STD_RPT_SEL");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends AP_DOC_NUMBER, AP_STATUS as PI_INVOICE_CLASS, TRADING_PARTNER_TYPE and division to
        /// FIN_PUR_INV_HEAD_SEL_STAT, whose name differs from the method's. Returns the first
        /// table.
        /// </summary>
        public DataTable FIN_AP_PYMT_HEADERS_SEL_BY_STATUS(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_FIN_AP_PMNT_HEADERS.AP_DOC_NUMBER);
                // AP_STATUS is sent as the invoice class.
                objSqlHelper.CreateInParameter("PI_INVOICE_CLASS", objBE_FIN_AP_PMNT_HEADERS.AP_STATUS);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_TYPE", objBE_FIN_AP_PMNT_HEADERS.TRADING_PARTNER_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PUR_INV_HEAD_SEL_STAT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //FIN_AR_INV_HEAD_SEL_BY_STATUS
        public DataSet FIN_AR_INV_HEAD_SEL_BY_STATUS(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            // FIN_AR_INV_HEAD_SEL_BY_STATUS sends AR_INV_DOC_NUM, AR_INV_CLASS,
            // AR_INV_PYMNT_STATUS and division to FIN_AR_INV_HEAD_SEL_STAT. It registers two
            // cursors and returns the whole DataSet; ds is not reset first.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_INVOICE_CLASS", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_CLASS);
                objSqlHelper.CreateInParameter("PI_AR_INV_PYMNT_STATUS", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_PYMNT_STATUS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                // Two cursor registrations; returning ds instead of Tables[0] keeps both results
                // for the caller.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_AR_INV_HEAD_SEL_STAT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //FIN_AR_INV_CHQUE_HD
        public DataTable FIN_AR_INV_CHQUE_HD(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            // FIN_AR_INV_CHQUE_HD sends AP_HEADER_ID and division to FIN_AR_INV_CHQUE_HD and
            // returns the first table. FIN_AR_INV_CHQUE_LI takes the identical inputs and differs
            // only in the procedure it calls.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AP_HEADER_ID", objBE_FIN_AP_PMNT_HEADERS.AP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_AR_INV_CHQUE_HD");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //FIN_AR_INV_CHQUE_LI
        public DataTable FIN_AR_INV_CHQUE_LI(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            // FIN_AR_INV_CHQUE_LI sends the same AP_HEADER_ID and division as FIN_AR_INV_CHQUE_HD,
            // calling FIN_AR_INV_CHQUE_LI; returns the first table.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AP_HEADER_ID", objBE_FIN_AP_PMNT_HEADERS.AP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_AR_INV_CHQUE_LI");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends ten filters to FIN_BAL_OS_RPT: the CREATION_DATE to LAST_UPDATE_DATE range,
        /// TRADING_PARTNER_TYPE, SUPPLIER_CODE as account code, STATE, CITY, ZONE, AP_STATUS as
        /// report type, division and warehouse. Returns the first table.
        /// </summary>
        public DataTable FIN_AP_BAL_OS_RPT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AP_PMNT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);
                // TRAD_PART_CAT and, below, REPORT_TYPE carry no PI_ prefix; the names are sent
                // exactly as written.
                objSqlHelper.CreateInParameter("TRAD_PART_CAT", objBE_FIN_AP_PMNT_HEADERS.TRADING_PARTNER_TYPE);
                objSqlHelper.CreateInParameter("PI_ACC_CODE", objBE_FIN_AP_PMNT_HEADERS.SUPPLIER_CODE);
                objSqlHelper.CreateInParameter("PI_STATE_NAME", objBE_FIN_AP_PMNT_HEADERS.STATE);
                objSqlHelper.CreateInParameter("PI_CITY_NAME", objBE_FIN_AP_PMNT_HEADERS.CITY);
                objSqlHelper.CreateInParameter("PI_ZONE_NAME", objBE_FIN_AP_PMNT_HEADERS.ZONE);
                // AP_STATUS chooses the report type.
                objSqlHelper.CreateInParameter("REPORT_TYPE", objBE_FIN_AP_PMNT_HEADERS.AP_STATUS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AP_PMNT_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_BAL_OS_RPT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends the CREATION_DATE to LAST_UPDATE_DATE range, BANK_SHORT_NAME as bank name,
        /// PAYMENT_METHOD, division, warehouse and COST_CENTER_ID to FIN_PAY_REG_RPT; returns the
        /// first table.
        /// </summary>
        public DataTable FIN_PAY_REG_RPT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AP_PMNT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_BANK_NAME", objBE_FIN_AP_PMNT_HEADERS.BANK_SHORT_NAME);
                objSqlHelper.CreateInParameter("PI_PAY_METHOD", objBE_FIN_AP_PMNT_HEADERS.PAYMENT_METHOD);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AP_PMNT_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CS_ID", objBE_FIN_AP_PMNT_HEADERS.COST_CENTER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PAY_REG_RPT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends eight filters from BE_FIN_TAX_CODES to FIN_PURC_TAX_REPORT. TAX_CLASS is the tax
        /// type, BUSINESS_FUNCTION the grouping parameter, and START_DATE to END_DATE the range.
        /// FIN_SALES_TAX_REPORT is identical apart from the procedure. Returns the first table.
        /// </summary>
        public DataTable FIN_PURC_TAX_REPORT(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_FIN_TAX_CODES.TAX_CLASS);
                // BUSINESS_FUNCTION is sent under GRP_PARAMETER, the same unprefixed name
                // FIN_PURC_TDS_SUMMARY_REPORT uses.
                objSqlHelper.CreateInParameter("GRP_PARAMETER", objBE_FIN_TAX_CODES.BUSINESS_FUNCTION);
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_FIN_TAX_CODES.TAX_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_TAX_CODES.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_TAX_CODES.START_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_TAX_CODES.END_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_TAX_CODES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_TAX_CODES.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PURC_TAX_REPORT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Same eight inputs, from the same fields, as FIN_PURC_TAX_REPORT, calling
        /// FIN_SALES_TAX_REPORT; returns the first table.
        /// </summary>
        public DataTable FIN_SALES_TAX_REPORT(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_FIN_TAX_CODES.TAX_CLASS);
                objSqlHelper.CreateInParameter("GRP_PARAMETER", objBE_FIN_TAX_CODES.BUSINESS_FUNCTION);
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_FIN_TAX_CODES.TAX_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_TAX_CODES.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_TAX_CODES.START_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_TAX_CODES.END_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_TAX_CODES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_TAX_CODES.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_SALES_TAX_REPORT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Builds eight inputs from BE_FIN_AR_INVOICE_HEADERS, then picks the procedure from
        /// frmname. VEHICLE_NUMBER carries the tax account code and MODE_OF_TRANSPORT the expense
        /// account code. Returns the first table of the chosen query.
        /// </summary>
        public DataTable FIN_PUR_TAX_REGISTER(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS,string frmname)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // ds is reset inside the try, so an unmatched frmname leaves it as this empty
                // DataSet.
                ds = new DataSet();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_FIN_AR_INVOICE_HEADERS.TAX_TYPE);
                objSqlHelper.CreateInParameter("PI_TAX_NAME", objBE_FIN_AR_INVOICE_HEADERS.TAX_NAME);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.TO_DATE);
                // VEHICLE_NUMBER is read as the tax account code and, below, MODE_OF_TRANSPORT as
                // the expense account code.
                objSqlHelper.CreateInParameter("PI_TAX_ACC_CODE", objBE_FIN_AR_INVOICE_HEADERS.VEHICLE_NUMBER);
                objSqlHelper.CreateInParameter("PI_EXP_ACC_CODE", objBE_FIN_AR_INVOICE_HEADERS.MODE_OF_TRANSPORT);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Ordinal comparison: only "Purchase" or "Sales" runs a query. A null frmname
                // throws NullReferenceException. Any other text leaves ds empty, so Tables[0]
                // throws IndexOutOfRangeException; the catch rethrows both.
                if (frmname.Equals("Purchase"))
                {
                    ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PUR_TAX_REGISTER");
                }
                else if (frmname.Equals("Sales"))
                {
                    ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_SALES_TAX_REGISTER");
                }
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends ACCOUNTING_DATE as a cut-off PI_TO_DATE, division and warehouse (as PI_WARE_ID) to
        /// FIN_CUR_BANK_BAL_REP_SEL; returns the first table. FIN_BANK_LOAN_REPORT reads the same
        /// three fields but sends them under other names and in another order.
        /// </summary>
        public DataTable FIN_CUR_BANK_BAL_REP_SEL(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                ds = new DataSet();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WARE_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_CUR_BANK_BAL_REP_SEL");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Fin fiscal peried by date
        /// </summary>
        /// <param name="objBE_FIN_FISCAL_PERIODS"></param>
        /// <returns></returns>
        public DataSet FIN_FIS_PER_BYDATE_PRC(BE_FIN_FISCAL_PERIODS objBE_FIN_FISCAL_PERIODS)
        {
            // Calls FIN_FIS_PER_BYDATE_PRC in FIN_FISCAL_PERIODS_PKG with PERIOD_START_DATE as the
            // single date PI_DATE, plus division; returns the whole DataSet.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PERIOD_START_DATE supplies the date to look up, not a range start.
                objSqlHelper.CreateInParameter("PI_DATE", objBE_FIN_FISCAL_PERIODS.PERIOD_START_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FISCAL_PERIODS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_FISCAL_PERIODS_PKG.FIN_FIS_PER_BYDATE_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends FROM_DATE, TO_DATE, division and warehouse to FIN_PUR_SERVICE_TAX_REGISTER, whose
        /// name differs from the method's, and returns the whole DataSet.
        /// </summary>
        public DataSet FIN_Service_Tax_Report(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE",OBJBE_FIN_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE ",OBJBE_FIN_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID",OBJBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", OBJBE_FIN_REPORTS.WAREHOUSE_ID);
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PUR_SERVICE_TAX_REGISTER");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }

        }
        /// <summary>
        /// Same six inputs, from the same fields, as FIN_GL_INTEG_REP_GEN, calling
        /// FIN_GL_ALL_INTEG_REPORT_PRC; returns the first table. The package name is written in
        /// mixed case here.
        /// </summary>
        public DataTable FIN_GL_Balance_Report(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CC_CODE", objBE_FIN_AR_INVOICE_HEADERS.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("Fin_reports_pkg.FIN_GL_ALL_INTEG_REPORT_PRC");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Fin_CreditNote_DebitNote_Report
        /// </summary>
        /// <param name="objBE_FIN_AR_INVOICE_HEADERS"></param>
        /// <returns></returns>
        public DataTable FIN_CreditNote_DebitNote_Report(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            // Sends warehouse first, then FROM_DATE, TO_DATE and division, to FIN_MINV_GEN_REPORT,
            // whose name differs from the method's; returns the first table.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("Fin_reports_pkg.FIN_MINV_GEN_REPORT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        //FIN_TAX_SALE_DETAIL_REPORT
        public DataSet FIN_TAX_SALE_DETAIL_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // Sends FROM_DATE, TO_DATE, division and WAREHOUSE_NAME as PI_WAREHOUSE_CODE to
            // FIN_TAXSALE_DETAIL_RPT_PRC; returns the whole DataSet.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                // The warehouse name is sent under a parameter called a code.
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_FIN_REPORTS.WAREHOUSE_NAME);
                // The cursor is registered under the name ECUR, as in FIN_FISCAL_YEAR_SELECT_PRC,
                // rather than with the arguments the other methods pass.
                objSqlHelper.CreateCursorParameter("ECUR", " ");
              
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_TAXSALE_DETAIL_RPT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //FIN_AR_INVOICE_CFORMDNOTE
        public DataTable FIN_AR_INVOICE_CFORMDNOTE(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            // FIN_AR_INVOICE_CFORMDNOTE sends FROM_DATE, TO_DATE, FORM_TYPE, division and
            // warehouse to fin_dnote_rec_date_rpt, whose name differs from the method's. It
            // returns the first table; ds is not reset first.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_FORMTYPE", objBE_FIN_AR_INVOICE_HEADERS.FORM_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.fin_dnote_rec_date_rpt");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //FIN_CFORM_ISSUED_RPT
        public DataTable FIN_CFORM_ISSUED_RPT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            // FIN_CFORM_ISSUED_RPT sends the CREATION_DATE to LAST_UPDATE_DATE range, PMNT_TYPE_ID
            // as form type, division and warehouse to FIN_CFORM_ISSUED_RPT.
            // FIN_CFORM_ISSUE_PENDING_RPT sends the identical list to FIN_PENDING_FORMTYPE.
            // Returns the first table.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AP_PMNT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);
                // PMNT_TYPE_ID carries the form type.
                objSqlHelper.CreateInParameter("PI_FORMTYPE", objBE_FIN_AP_PMNT_HEADERS.PMNT_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AP_PMNT_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_CFORM_ISSUED_RPT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        //FIN_CFORM_ISSUE_PENDING_RPT
        /// <summary>
        /// FIN_CFORM_ISSUE_PENDING_RPT
        /// </summary>
        /// <param name="objBE_FIN_AP_PMNT_HEADERS"></param>
        /// <returns></returns>
        public DataTable FIN_CFORM_ISSUE_PENDING_RPT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            // FIN_CFORM_ISSUE_PENDING_RPT has the same inputs as FIN_CFORM_ISSUED_RPT, but calls
            // FIN_PENDING_FORMTYPE. FIN_PENDING_FORMTYPE calls that procedure with different names
            // (PI_FROM_ACC_DATE, PI_TO_ACC_DATE, PI_TO_INV_DATE), so the two callers send
            // differently named parameter sets.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AP_PMNT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FORMTYPE", objBE_FIN_AP_PMNT_HEADERS.PMNT_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AP_PMNT_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PENDING_FORMTYPE");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// for purchase GRN scan doc
        /// </summary>
        /// <param name="objBE_FIN_PUR_INVOICE_HEADERS"></param>
        /// <returns></returns>
        public DataTable FIN_PUR_GRN_SCAN_DOC(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            // FIN_PUR_GRN_SCAN_DOC sends the same five inputs, from the same fields and to the
            // same FIN_PUR_INV_SEL_BY_STATUS procedure, as FIN_PUR_INV_REP_SEL_BY_STATUS. Both
            // methods therefore return the same result for the same entity.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_FIN_PUR_INVOICE_HEADERS.STATUS_FLG);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_PUR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_PUR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PUR_INV_SEL_BY_STATUS");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls fin_bank_details_prc in fin_bank_branches_pkg, not FIN_REPORTS_PKG, with division,
        /// warehouse and ACCOUNT_CODE; returns the first table.
        /// </summary>
        public DataTable FIN_RTGS_DETAILS_REPORT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_REPORTS.ACCOUNT_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("fin_bank_branches_pkg.fin_bank_details_prc");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //FIN_FISCAL_YEAR_SELECT_PRC
        /// <summary>
        /// FIN_FISCAL_YEAR_SELECT_PRC
        /// </summary>
        /// <param name="objBE_FIN_REPORTS"></param>
        /// <returns></returns>
        public DataSet FIN_FISCAL_YEAR_SELECT_PRC(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // FIN_FISCAL_YEAR_SELECT_PRC sends no inputs, only the output pair and a cursor
            // registered as ECUR, to FIN_FISCAL_YEAR_SELECT_PRC; returns the whole DataSet.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("ECUR", " ");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_FISCAL_YEAR_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends FIN_FISCAL_PERIODS as the fiscal year, DOCUMENT_DATE, ACCOUNT_CODE, ZONE_NAME,
        /// WAREHOUSE_ID and ACCOUNT_ID to FIN_BALEXISTWOTRANS_RPT; returns the whole DataSet.
        /// </summary>
        public DataSet FIN_BALEXISTWOTRANS_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FISCAL_YEAR", objBE_FIN_REPORTS.FIN_FISCAL_PERIODS);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_REPORTS.ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_ZONE_NAME", objBE_FIN_REPORTS.ZONE_NAME);
                // WAREHOUSE_ID travels under the name PI_FUTURE_1, as in FIN_DEALY_PAYMENT_RPT.
                objSqlHelper.CreateInParameter("PI_FUTURE_1", objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_REPORTS.ACCOUNT_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_BALEXISTWOTRANS_RPT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends only a start date (FROM_DATE), WAREHOUSE_ID as PI_FUTURE_1 and division to
        /// FIN_DEALY_PAYMENT_RPT; returns the whole DataSet.
        /// </summary>
        public DataSet FIN_DEALY_PAYMENT_RPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_FUTURE_1", objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_DEALY_PAYMENT_RPT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// FIN_BANK RECONSILTION
        /// </summary>
        /// <param name="objBE_FIN_AP_PMNT_HEADERS"></param>
        /// <returns></returns>
        public DataTable FIN_BANK_RECONCILIATION(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            // FIN_BANK_RECONCILIATION calls BANK_RECONSILE_REPORT in the IXDALIX_BANK_RECON
            // package. It sends the CREATION_DATE to LAST_UPDATE_DATE range, BANK_ID, division,
            // warehouse and AP_STATUS as PI_STATUS, and returns the first table.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AP_PMNT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_AP_PMNT_HEADERS.BANK_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AP_PMNT_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_FIN_AP_PMNT_HEADERS.AP_STATUS);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The only call in this class into the IXDALIX_BANK_RECON package.
                ds = objSqlHelper.ExecuteQuery("IXDALIX_BANK_RECON.BANK_RECONSILE_REPORT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends division, FROM_DATE, TO_DATE, CUST_ID as PI_CUST_CODE and warehouse to
        /// FIN_CUSTWISE_SALE_REPORT_PRC; returns the whole DataSet.
        /// </summary>
        public DataSet FIN_CustomerWise_Sales_RPT(BE_FIN_REPORTS OBJBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OBJBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OBJBE_FIN_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE ", OBJBE_FIN_REPORTS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_CODE ", OBJBE_FIN_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", OBJBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_CUSTWISE_SALE_REPORT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }

        }
        
        //FIN_ADV_RECEIPT_SRH_PRC
        public DataSet FIN_ADV_RECEIPT_SRH_PRC(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // FIN_ADV_RECEIPT_SRH_PRC sends the DOCUMENT_DATE to ACCOUNTING_DATE range, division
            // and warehouse, the same list as FIN_CASH_RECEIPT_SRH_PRC, to
            // FIN_ADV_RECEIPT_SRH_PRC. It returns the whole DataSet; ds is not reset first.
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.DOCUMENT_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_ADV_RECEIPT_SRH_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //FIN_ADV_RECEIPT
        public DataSet FIN_ADV_RECEIPT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // FIN_ADV_RECEIPT sends AR_RECEIPT_HEADER_ID and division with no output pair, and
            // registers three cursors. It returns the whole DataSet so each result stays
            // reachable.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_REPORTS.AR_RECEIPT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                // Three cursor registrations; their count follows the cursors FIN_ADV_RECEIPT
                // declares.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_ADV_RECEIPT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls FIN_OD_INT_RATE_CALC_PRC_MOD with the ACCOUNTING_DATE to CURRENCY_CONVERSION_DATE
        /// range, TAX_RATE as the interest rate and TAX_LINE_ID as the customer id. It also sends
        /// division and Customer_Type under the name PI__CUST_TYPE. Returns the whole DataSet.
        /// </summary>
        public DataSet FIN_OD_INT_RATE_CALC_PRC_Modify(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.CURRENCY_CONVERSION_DATE);
                // The rate comes from TAX_RATE here; FIN_OD_INT_RATE_CALC_PRC_VOCHER reads it from
                // DOC_NUMBER for the same procedure.
                objSqlHelper.CreateInParameter("PI_INT_RATE", objBE_FIN_REPORTS.TAX_RATE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_REPORTS.TAX_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI__CUST_TYPE", objBE_FIN_REPORTS.Customer_Type);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_OD_INT_RATE_CALC_PRC_MOD");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls the same FIN_OD_INT_RATE_CALC_PRC_MOD procedure, with the same parameter names, as
        /// FIN_OD_INT_RATE_CALC_PRC_Modify. The only difference is that the rate is read from
        /// DOC_NUMBER instead of TAX_RATE, so callers fill a different field. Returns the whole
        /// DataSet.
        /// </summary>
        public DataSet FIN_OD_INT_RATE_CALC_PRC_VOCHER(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.CURRENCY_CONVERSION_DATE);
                // DOC_NUMBER carries the rate in this method, as in FIN_OD_INT_RATE_CALC_PRC.
                objSqlHelper.CreateInParameter("PI_INT_RATE", objBE_FIN_REPORTS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_REPORTS.TAX_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI__CUST_TYPE", objBE_FIN_REPORTS.Customer_Type);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_OD_INT_RATE_CALC_PRC_MOD");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends division, FROM_DATE and TO_DATE from BE_FIN_AR_INVOICE_HEADERS to
        /// Fin_OD_INTEREST_VOUCHER_REPORT; returns the whole DataSet. ds is not reset before the
        /// query.
        /// </summary>
        public DataSet FIN_ODVOUCHER_REPORT(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.TO_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.Fin_OD_INTEREST_VOUCHER_REPORT");
               
                return ds;
            }
            catch (Exception Ex)
            {
               throw Ex;
            }
        }

        /// <summary>
        /// Sends the ACCOUNTING_DATE to CURRENCY_CONVERSION_DATE range, TAX_RATE as rate,
        /// Customer_Name, TAX_LINE_ID, CUST_ID, division and Customer_Type to FIN_OD_INT_MANUAL. It
        /// does so only when TAX_LINE_ID is not "".
        /// </summary>
        public DataSet FIN_OD_INT_MANUAL(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_REPORTS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_REPORTS.CURRENCY_CONVERSION_DATE);
                objSqlHelper.CreateInParameter("PI_INT_RATE", objBE_FIN_REPORTS.TAX_RATE);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_FIN_REPORTS.Customer_Name);
                // TAX_LINE_ID is sent as a parameter and also decides, below, whether the query
                // runs at all.
                objSqlHelper.CreateInParameter("PI_TAX_LINE_ID", objBE_FIN_REPORTS.TAX_LINE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_FIN_REPORTS.Customer_Type);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Only an exact "" skips the query; null differs from "" and so still runs it.
                // When skipped, the empty DataSet assigned above is returned with zero tables.
                if (objBE_FIN_REPORTS.TAX_LINE_ID != "")
                {
                    ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_OD_INT_MANUAL");
                }
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Declares a local helper that hides the shared field, and sends division,
        /// FIN_FISCAL_PERIODS as the fiscal year and ACCOUNT_CODE as PI_ACCOUNTCODE to
        /// FIN_DEAL_INT_CALC_RPT_CREDIT. Returns the whole DataSet.
        /// </summary>
        public DataSet FIN_DEAL_INT_CALC_RPT_CREDIT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // With this local helper, the shared objSqlHelper keeps whatever parameters it last
            // held.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FISCAL_YEAR", objBE_FIN_REPORTS.FIN_FISCAL_PERIODS);
                objSqlHelper.CreateInParameter("PI_ACCOUNTCODE", objBE_FIN_REPORTS.ACCOUNT_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_DEAL_INT_CALC_RPT_CREDIT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// FIN_TRAD_PART_CODE_EXPORT
        /// </summary>
        /// <param name="objBE_FIN_AR_INVOICE_HEADERS"></param>
        /// <returns></returns>
        public DataTable FIN_TRAD_PART_CODE_EXPORT(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            // FIN_TRAD_PART_CODE_EXPORT sends FIN_TRAD_PART_CODE_REP_GEN's eight inputs plus
            // MISC_SUBLED, the same nine that FIN_GST_SUBLEDGER sends minus FLAG, to
            // FIN_TRAD_PART_EXPORT_PRC. It returns the first table.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRAD_ID", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_TRAD_CAT", objBE_FIN_AR_INVOICE_HEADERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CS_ID", objBE_FIN_AR_INVOICE_HEADERS.COST_CENTER_ID);
                // MISC_SUBLED is the one input this method adds beyond
                // FIN_TRAD_PART_CODE_REP_GEN's list.
                objSqlHelper.CreateInParameter("PI_MISC_SUBLED", objBE_FIN_AR_INVOICE_HEADERS.MISC_SUBLED);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_TRAD_PART_EXPORT_PRC");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
