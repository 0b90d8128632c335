/*
 * Data access for purchase-order headers. Each public method copies chosen fields of a
 * BE_PUR_PO_HEADERS object into named stored-procedure parameters and runs one procedure. The
 * result comes back as the string from ExecuteNonquery, a whole DataSet, or only the first
 * DataTable of that DataSet. The five string-returning methods share the objSqlHelper field, while
 * every DataSet or DataTable method builds a new SqlHelperNonStatic for its own call. Every method
 * calls ClearParameters before adding its parameters and runs the procedure last. Many reports and
 * searches carry filter values in unrelated entity fields, so callers must fill the field a
 * parameter is read from, not the field its name suggests.
 */
namespace ERPApp.DAL
{
    using System;
    using System.Data;
    using ERPApp.BE;

    /// <summary>
    /// Its only state is objSqlHelper. The query methods never touch that field, so they do not
    /// share parameters with each other or with the insert, update, BOQ and history methods.
    /// </summary>
    public class DAL_PUR_PO_HEADERS
    {
        /// <summary>
        /// Read once from SQLHelper.getSQLHelperClassInstance when the DAL object is built, then
        /// reused by PUR_PO_HEADERSInsert, PUR_PO_HEADERSUpdate, PUR_PURCHASE_BOQ_LINES,
        /// PUR_PURCHASE_BOQ_LINES_UPDATE and PUR_PO_HISTORY. Because those calls all reuse one
        /// helper object, each one clears its parameters first.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Sends every header column, including PO_HEADER_ID and all four audit fields, to
        /// PUR_PO_HEADERS_INSERT_PRC and returns the helper's string result unchanged. No value is
        /// read back into the entity afterwards, so the caller already holds PO_HEADER_ID or gets
        /// nothing new from this call.
        /// </summary>
        public string PUR_PO_HEADERSInsert(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            // Runs before the try, so a failure while clearing reaches the caller directly. The
            // procedure then sees only the parameters added below, whatever an earlier call on the
            // shared helper registered.
            this.objSqlHelper.ClearParameters();
            // The catch below only uses throw;, which rethrows with the original stack trace.
            // Database and conversion errors reach the caller exactly as raised, and the same
            // holds for every method here except PUR_PURCHASE_BOQ_LINES.
            try
            {
                // The two out parameters are registered before any input. The same pair, with the
                // same placeholder second arguments, opens most methods in this class.
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The caller supplies the header id itself. This method neither generates it nor
                // checks whether a row with this id already exists.
                this.objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_HEADERS.PO_HEADER_ID);
                this.objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                this.objSqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_PUR_PO_HEADERS.PO_NUMBER);
                this.objSqlHelper.CreateInParameter("PI_ORDER_TYPE", objBE_PUR_PO_HEADERS.ORDER_TYPE);
                this.objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_PO_HEADERS.SUPPLIER_ID);
                this.objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_PUR_PO_HEADERS.SUPPLIER_SITE_ID);
                // PO_DATE, DELIVERY_DATE and the audit dates are passed as the entity holds them.
                // No conversion or time-zone handling happens on this side.
                this.objSqlHelper.CreateInParameter("PI_PO_DATE", objBE_PUR_PO_HEADERS.PO_DATE);
                this.objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_PUR_PO_HEADERS.CURRENCY_ID);
                this.objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_PUR_PO_HEADERS.CURRENCY_CODE);
                this.objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_PUR_PO_HEADERS.CONVERSION_TYPE);
                // CONVERSION_RATE goes with CURRENCY_ID, CURRENCY_CODE and CONVERSION_TYPE as
                // separate values. This code does not check that they agree with each other.
                this.objSqlHelper.CreateInParameter("PI_CONVERSION_RATE", objBE_PUR_PO_HEADERS.CONVERSION_RATE);
                this.objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_PO_HEADERS.PURCHASE_TYPE);
                this.objSqlHelper.CreateInParameter("PI_PURCHASE_STATUS", objBE_PUR_PO_HEADERS.PURCHASE_STATUS);
                this.objSqlHelper.CreateInParameter("PI_PYMNT_TERM_ID", objBE_PUR_PO_HEADERS.PYMNT_TERM_ID);
                this.objSqlHelper.CreateInParameter("PI_INCO_TERM_ID", objBE_PUR_PO_HEADERS.INCO_TERM_ID);
                this.objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_PUR_PO_HEADERS.WAREHOUSE_ID);
                this.objSqlHelper.CreateInParameter("PI_MODE_OF_TRANSPORT", objBE_PUR_PO_HEADERS.MODE_OF_TRANSPORT);
                this.objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", objBE_PUR_PO_HEADERS.TRANSPORTER_NAME);
                this.objSqlHelper.CreateInParameter("PI_LEAD_TIME", objBE_PUR_PO_HEADERS.LEAD_TIME);
                this.objSqlHelper.CreateInParameter("PI_INSURANCE_PERCENT", objBE_PUR_PO_HEADERS.INSURANCE_PERCENT);
                this.objSqlHelper.CreateInParameter("PI_FORM_C_FLG", objBE_PUR_PO_HEADERS.FORM_C_FLG);
                this.objSqlHelper.CreateInParameter("PI_OTHER_TERMS", objBE_PUR_PO_HEADERS.OTHER_TERMS);
                this.objSqlHelper.CreateInParameter("PI_PO_REMARKS", objBE_PUR_PO_HEADERS.PO_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_PUR_PO_HEADERS.DELIVERY_DATE);
                // The short and over tolerance percentages are sent as given. Any range rule, such
                // as staying between 0 and 100, is left to the procedure.
                this.objSqlHelper.CreateInParameter("PI_SHORT_TOLERANCE_PERCENT", objBE_PUR_PO_HEADERS.SHORT_TOLERANCE_PERCENT);
                this.objSqlHelper.CreateInParameter("PI_OVER_TOLERANCE_PERCENT", objBE_PUR_PO_HEADERS.OVER_TOLERANCE_PERCENT);
                this.objSqlHelper.CreateInParameter("PI_HEADER_REASON", objBE_PUR_PO_HEADERS.HEADER_REASON);
                // PI_CREATED_BY and PI_CREATION_DATE are sent only here. PUR_PO_HEADERSUpdate
                // leaves both out, so the creation audit values can only be set at insert.
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_PO_HEADERS.CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_PO_HEADERS.CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_PO_HEADERS.LAST_UPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_PO_HEADERS.LAST_UPDATE_DATE);
                this.objSqlHelper.CreateInParameter("PI_NOTE_FROM_SUPPLIER", objBE_PUR_PO_HEADERS.NOTE_FROM_SUPPLIER);
                // The old header id and old date are passed through unchecked. Nothing here
                // confirms they point to an existing order.
                this.objSqlHelper.CreateInParameter("PI_OLD_PO_HEADER_ID", objBE_PUR_PO_HEADERS.OLD_PO_HEADER_ID);
                this.objSqlHelper.CreateInParameter("PI_OLD_PO_DATE", objBE_PUR_PO_HEADERS.OLD_PO_DATE);
                // The procedure name is qualified with its package, and the returned string is
                // passed back unchanged.
                return this.objSqlHelper.ExecuteNonquery("PUR_PO_HEADERS_PKG.PUR_PO_HEADERS_INSERT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Uses the same parameters as the insert except PI_CREATED_BY and PI_CREATION_DATE, and
        /// calls PUR_PO_HEADERS_UPDATE_PRC. PO_HEADER_ID is the only id sent, so the entity must
        /// already carry the id of the header being changed.
        /// </summary>
        public string PUR_PO_HEADERSUpdate(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            // Clears the shared helper before use, so the parameters left from a preceding insert
            // are not carried into the update.
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_HEADERS.PO_HEADER_ID);
                this.objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                this.objSqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_PUR_PO_HEADERS.PO_NUMBER);
                this.objSqlHelper.CreateInParameter("PI_ORDER_TYPE", objBE_PUR_PO_HEADERS.ORDER_TYPE);
                this.objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_PO_HEADERS.SUPPLIER_ID);
                this.objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_PUR_PO_HEADERS.SUPPLIER_SITE_ID);
                this.objSqlHelper.CreateInParameter("PI_PO_DATE", objBE_PUR_PO_HEADERS.PO_DATE);
                this.objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_PUR_PO_HEADERS.CURRENCY_ID);
                this.objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_PUR_PO_HEADERS.CURRENCY_CODE);
                this.objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_PUR_PO_HEADERS.CONVERSION_TYPE);
                this.objSqlHelper.CreateInParameter("PI_CONVERSION_RATE", objBE_PUR_PO_HEADERS.CONVERSION_RATE);
                this.objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_PO_HEADERS.PURCHASE_TYPE);
                this.objSqlHelper.CreateInParameter("PI_PURCHASE_STATUS", objBE_PUR_PO_HEADERS.PURCHASE_STATUS);
                this.objSqlHelper.CreateInParameter("PI_PYMNT_TERM_ID", objBE_PUR_PO_HEADERS.PYMNT_TERM_ID);
                this.objSqlHelper.CreateInParameter("PI_INCO_TERM_ID", objBE_PUR_PO_HEADERS.INCO_TERM_ID);
                this.objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_PUR_PO_HEADERS.WAREHOUSE_ID);
                this.objSqlHelper.CreateInParameter("PI_MODE_OF_TRANSPORT", objBE_PUR_PO_HEADERS.MODE_OF_TRANSPORT);
                this.objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", objBE_PUR_PO_HEADERS.TRANSPORTER_NAME);
                this.objSqlHelper.CreateInParameter("PI_LEAD_TIME", objBE_PUR_PO_HEADERS.LEAD_TIME);
                this.objSqlHelper.CreateInParameter("PI_INSURANCE_PERCENT", objBE_PUR_PO_HEADERS.INSURANCE_PERCENT);
                this.objSqlHelper.CreateInParameter("PI_FORM_C_FLG", objBE_PUR_PO_HEADERS.FORM_C_FLG);
                this.objSqlHelper.CreateInParameter("PI_OTHER_TERMS", objBE_PUR_PO_HEADERS.OTHER_TERMS);
                this.objSqlHelper.CreateInParameter("PI_PO_REMARKS", objBE_PUR_PO_HEADERS.PO_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_PUR_PO_HEADERS.DELIVERY_DATE);
                this.objSqlHelper.CreateInParameter("PI_SHORT_TOLERANCE_PERCENT", objBE_PUR_PO_HEADERS.SHORT_TOLERANCE_PERCENT);
                this.objSqlHelper.CreateInParameter("PI_OVER_TOLERANCE_PERCENT", objBE_PUR_PO_HEADERS.OVER_TOLERANCE_PERCENT);
                this.objSqlHelper.CreateInParameter("PI_HEADER_REASON", objBE_PUR_PO_HEADERS.HEADER_REASON);
                // The two creation parameters would sit here in the insert. Only the last-update
                // pair is sent, so an update never resends who created the order or when.
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_PO_HEADERS.LAST_UPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_PO_HEADERS.LAST_UPDATE_DATE);
                this.objSqlHelper.CreateInParameter("PI_NOTE_FROM_SUPPLIER", objBE_PUR_PO_HEADERS.NOTE_FROM_SUPPLIER);
                this.objSqlHelper.CreateInParameter("PI_OLD_PO_HEADER_ID", objBE_PUR_PO_HEADERS.OLD_PO_HEADER_ID);
                this.objSqlHelper.CreateInParameter("PI_OLD_PO_DATE", objBE_PUR_PO_HEADERS.OLD_PO_DATE);
                return this.objSqlHelper.ExecuteNonquery("PUR_PO_HEADERS_PKG.PUR_PO_HEADERS_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lookup where COL_NAME names the column to search and FIELD_VALUE holds the text to
        /// match. Both go unchanged to PUR_PO_HEADERS_AUTO_COM, limited by PURCHASE_TYPE and
        /// DIVISION_ID, and the full DataSet is returned.
        /// </summary>
        public DataSet PUR_PO_HEADERS_AUTO_COM(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            // A new helper for each call keeps these parameters apart from objSqlHelper and from
            // any other query running at the same time on another DAL call.
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            // Called on a helper that was just created, which keeps every method in this class
            // following the same sequence.
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_COL_NAME", objBE_PUR_PO_HEADERS.COL_NAME);
                sqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_PO_HEADERS.FIELD_VALUE);
                sqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_PO_HEADERS.PURCHASE_TYPE);
                sqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                // The cursor parameter comes after all inputs, as in every query method here. Its
                // placeholder name and value are passed as they stand.
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet from ExecuteQuery is returned without inspection. Whether it is
                // empty is the caller's concern.
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_HEADERS_AUTO_COM");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The id comes from PO_HEADER_ID even though the parameter is named PI_PO_NUMBER, so
        /// callers must set PO_HEADER_ID. No DIVISION_ID is sent, so this lookup has no division
        /// filter.
        /// </summary>
        public DataSet PUR_PO_HEADERSSelectID(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_PUR_PO_HEADERS.PO_HEADER_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_HEADERS_SELECTBYID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters quotation data by supplier, purchase type, QUOTATION_NUMBER and division. It
        /// returns the whole DataSet from PUR_PO_HE_QUATION_SEL_ID_PRC.
        /// </summary>
        public DataSet PUR_PO_QUATIONDETAIL_SEL_BY_SID(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_PO_HEADERS.SUPPLIER_ID);
                sqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_PO_HEADERS.PURCHASE_TYPE);
                sqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_PUR_PO_HEADERS.QUOTATION_NUMBER);
                sqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_HE_QUATION_SEL_ID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Searches by supplier, PURCHASE_STATUS, purchase type and division. Changing
        /// PURCHASE_STATUS on the entity before the call changes which rows the procedure is asked
        /// for.
        /// </summary>
        public DataSet PUR_PO_OFS_SEARCH_BY_SID(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_PO_HEADERS.SUPPLIER_ID);
                sqlHelper.CreateInParameter("PI_PURCHASE_STATUS", objBE_PUR_PO_HEADERS.PURCHASE_STATUS);
                sqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_PO_HEADERS.PURCHASE_TYPE);
                sqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_HE_OFS_SEARCH_SID");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Selects by SUPPLIER_ID, SUPPLIER_SITE_ID and ITEM_ID only. Unlike
        /// PUR_PO_OFS_SEARCH_BY_SID, no division or purchase type is sent.
        /// </summary>
        public DataSet PUR_PO_OFS_LINES_BY_HID(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_PO_HEADERS.SUPPLIER_ID);
                sqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_PUR_PO_HEADERS.SUPPLIER_SITE_ID);
                sqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_PO_HEADERS.ITEM_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_HE_OFS_LINE_SELHID");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends only supplier and supplier site but registers two cursor parameters. The returned
        /// DataSet is where both cursors' results come back, and callers reading past Tables[0]
        /// depend on the second one.
        /// </summary>
        public DataSet PUR_PO_INTEND_SELECT(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_PO_HEADERS.SUPPLIER_ID);
                sqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_PUR_PO_HEADERS.SUPPLIER_SITE_ID);
                // Both cursor calls pass identical arguments, so in this code only their order
                // tells the two cursors apart.
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_HE_INTEND_SEL");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Selects by PO_NUMBER within DIVISION_ID. The id-based lookup above uses PO_HEADER_ID
        /// instead.
        /// </summary>
        public DataSet PUR_PO_HEADERSID_SEL_PO(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_PUR_PO_HEADERS.PO_NUMBER);
                sqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_HE_SEL_PO_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// A search whose date range rides in the audit fields: CREATION_DATE feeds PI_FROM_DATE
        /// and LAST_UPDATE_DATE feeds PI_TO_DATE. For example, to search one month a caller sets
        /// CREATION_DATE to its first day and LAST_UPDATE_DATE to its last day, then adds COL_NAME,
        /// FIELD_VALUE, PURCHASE_STATUS, PURCHASE_TYPE and DIVISION_ID.
        /// </summary>
        public DataSet PUR_PO_HEADER_PO_SEARCH(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_PURCHASE_STATUS", objBE_PUR_PO_HEADERS.PURCHASE_STATUS);
                sqlHelper.CreateInParameter("PI_COL_NAME", objBE_PUR_PO_HEADERS.COL_NAME);
                sqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_PO_HEADERS.FIELD_VALUE);
                // The date range is read from the audit properties, not from FromDate and ToDate,
                // which only Track and Prod_RPT use.
                sqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PUR_PO_HEADERS.CREATION_DATE);
                sqlHelper.CreateInParameter("PI_TO_DATE", objBE_PUR_PO_HEADERS.LAST_UPDATE_DATE);
                sqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_PO_HEADERS.PURCHASE_TYPE);
                sqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_HE_PO_SEARCH_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists headers for one SUPPLIER_ID within DIVISION_ID and returns the full DataSet from
        /// PUR_PO_HEADERS_SELBY_SUPP_ID.
        /// </summary>
        public DataSet PUR_PO_HEADER_SELECT_BY_SID(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_PO_HEADERS.SUPPLIER_ID);
                sqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_HEADERS_SELBY_SUPP_ID");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up by PO_NUMBER and division and, like PUR_PO_INTEND_SELECT, registers two cursor
        /// parameters for PUR_PO_HEADERS_GRN_PO.
        /// </summary>
        public DataSet PUR_PO_HEADERS_GRN_PO(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_PUR_PO_HEADERS.PO_NUMBER);
                sqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_HEADERS_GRN_PO");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns only Tables[0] of the result, and any further tables are dropped. If
        /// ExecuteQuery yields a DataSet with no tables, the indexer throws
        /// IndexOutOfRangeException, which the catch rethrows.
        /// </summary>
        public DataTable PUR_PO_AMEND_DETAILS(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_PUR_PO_HEADERS.PO_NUMBER);
                sqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Indexing happens inside the try, so an indexing failure goes through the same
                // rethrow as a database error.
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_AMEND_DETAILS").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the same PO_NUMBER and DIVISION_ID inputs as PUR_PO_AMEND_DETAILS and keeps only
        /// the first table. Only the procedure, PUR_PO_AMEND_DETAILS_OLD_TAX, differs.
        /// </summary>
        public DataTable PUR_PO_AMEND_DETAILS_OLD_TAX(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_PUR_PO_HEADERS.PO_NUMBER);
                sqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_AMEND_DETAILS_OLD_TAX").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Mirrors PUR_PO_AMEND_DETAILS_OLD_TAX with the NEW_TAX procedure. Comparing the two
        /// tables is left to the caller.
        /// </summary>
        public DataTable PUR_PO_AMEND_DETAILS_NEW_TAX(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_PUR_PO_HEADERS.PO_NUMBER);
                sqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_AMEND_DETAILS_NEW_TAX").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the first table from PUR_PO_REP_GEN_BY_PONUM for one PO_NUMBER in one division.
        /// An empty result set still gives a table, while a result with no tables throws at
        /// Tables[0].
        /// </summary>
        public DataTable PUR_PO_REP_GEN_BY_PONUM(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_PUR_PO_HEADERS.PO_NUMBER);
                sqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_REP_GEN_BY_PONUM").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls a procedure in PUR_SYSTEM_OPTIONS_PKG instead of the header package. Only
        /// DIVISION_ID is read from the entity, and the rest of it is ignored.
        /// </summary>
        public DataSet PUR_SYSTEM_OPTIONS_SELECT(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_SYSTEM_OPTIONS_PKG.PUR_SYSTEM_OPTIONS_SELECT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the first table from PUR_PO_COLLECTION_LETTER. Unlike the other queries, only
        /// one out parameter is registered here.
        /// </summary>
        public DataTable PUR_PO_COLLECTION_LETTER(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // PODETAILS is added as an input whose value is the literal "OUT2", not as an out
                // parameter.
                sqlHelper.CreateInParameter("PODETAILS", "OUT2");
                sqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_PUR_PO_HEADERS.PO_NUMBER);
                sqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                // PI_ITEM_ID is fed from INCO_TERM_ID, so callers must put the item id into
                // INCO_TERM_ID before calling.
                sqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_PO_HEADERS.INCO_TERM_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_COLLECTION_LETTER").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls VENDOR_PAYMENT_DUE_RPT in PUR_SUPPLIER_MASTER. PUR_VENDOR_PAYMENT_DUE below sends
        /// the same nine inputs to PUR_PO_HEADERS_PKG instead. Filters ride in reused fields:
        /// LAST_UPDATE_DATE is the to-date, CREATION_DATE the from-date, CURRENCY_CODE the item
        /// code, SUPPLIER_ID the supplier code and WAREHOUSE_ID the department.
        /// </summary>
        public DataTable VENDOR_PAYMENT_DUE_RPT(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_TO_DATE is registered before PI_FROM_DATE here, the reverse of the order in
                // PUR_VENDOR_PAYMENT_DUE.
                sqlHelper.CreateInParameter("PI_TO_DATE", objBE_PUR_PO_HEADERS.LAST_UPDATE_DATE);
                sqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PUR_PO_HEADERS.CREATION_DATE);
                sqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_PUR_PO_HEADERS.CURRENCY_CODE);
                sqlHelper.CreateInParameter("PI_SUPPLIER_CODE", objBE_PUR_PO_HEADERS.SUPPLIER_ID);
                sqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_PUR_PO_HEADERS.WAREHOUSE_ID);
                // FROM_AMT and TO_AMT mark an amount range. A caller wanting dues between 1000 and
                // 5000 sets FROM_AMT to 1000 and TO_AMT to 5000, and both go to the procedure as
                // set.
                sqlHelper.CreateInParameter("PI_FROM_AMT", objBE_PUR_PO_HEADERS.FROM_AMT);
                sqlHelper.CreateInParameter("PI_TO_AMT", objBE_PUR_PO_HEADERS.TO_AMT);
                sqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_PO_HEADERS.PURCHASE_TYPE);
                // The division parameter is named DIVISION_ID, without the PI_ prefix used by most
                // methods. The report, history and tracking methods below use the same name.
                sqlHelper.CreateInParameter("DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER.VENDOR_PAYMENT_DUE_RPT").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Uses the payment-report style filters plus delivery filters. DELIVERY_DATE feeds
        /// PI_DELIVERY_DATE, PO_REMARKS feeds PI_DELIVERY_TO, and PO_NUMBER feeds PI_PENDING_PO, so
        /// here PO_NUMBER does not identify a single order.
        /// </summary>
        public DataTable PUR_PO_DETAILS_RPT_GEN(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_TO_DATE", objBE_PUR_PO_HEADERS.LAST_UPDATE_DATE);
                sqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PUR_PO_HEADERS.CREATION_DATE);
                sqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_PUR_PO_HEADERS.CURRENCY_CODE);
                sqlHelper.CreateInParameter("PI_SUPPLIER_CODE", objBE_PUR_PO_HEADERS.SUPPLIER_ID);
                sqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_PUR_PO_HEADERS.WAREHOUSE_ID);
                sqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_PUR_PO_HEADERS.DELIVERY_DATE);
                // The delivery-to filter is carried in PO_REMARKS. Any remarks left on a reused
                // entity would be sent as this filter.
                sqlHelper.CreateInParameter("PI_DELIVERY_TO", objBE_PUR_PO_HEADERS.PO_REMARKS);
                sqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_PO_HEADERS.PURCHASE_TYPE);
                sqlHelper.CreateInParameter("PI_PENDING_PO", objBE_PUR_PO_HEADERS.PO_NUMBER);
                sqlHelper.CreateInParameter("DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_DETAILS_RPT_GEN_PRC").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the same nine inputs as VENDOR_PAYMENT_DUE_RPT but to
        /// PUR_PO_HEADERS_PKG.PUR_VENDOR_PAYMENT_DUE_RPT, with the from-date registered first. It
        /// returns only the first table.
        /// </summary>
        public DataTable PUR_VENDOR_PAYMENT_DUE(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PUR_PO_HEADERS.CREATION_DATE);
                sqlHelper.CreateInParameter("PI_TO_DATE", objBE_PUR_PO_HEADERS.LAST_UPDATE_DATE);
                sqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_PUR_PO_HEADERS.CURRENCY_CODE);
                sqlHelper.CreateInParameter("PI_SUPPLIER_CODE", objBE_PUR_PO_HEADERS.SUPPLIER_ID);
                sqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_PUR_PO_HEADERS.WAREHOUSE_ID);
                sqlHelper.CreateInParameter("PI_FROM_AMT", objBE_PUR_PO_HEADERS.FROM_AMT);
                sqlHelper.CreateInParameter("PI_TO_AMT", objBE_PUR_PO_HEADERS.TO_AMT);
                sqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_PO_HEADERS.PURCHASE_TYPE);
                sqlHelper.CreateInParameter("DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_VENDOR_PAYMENT_DUE_RPT").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the same inputs as PUR_PO_DETAILS_RPT_GEN but without PI_PENDING_PO, and calls
        /// PUR_PO_DETAILS_PJ_RPT_GEN. It returns only the first table.
        /// </summary>
        public DataTable PUR_PO_DETAILS_PJ_RPT_GEN(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_TO_DATE", objBE_PUR_PO_HEADERS.LAST_UPDATE_DATE);
                sqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PUR_PO_HEADERS.CREATION_DATE);
                sqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_PUR_PO_HEADERS.CURRENCY_CODE);
                sqlHelper.CreateInParameter("PI_SUPPLIER_CODE", objBE_PUR_PO_HEADERS.SUPPLIER_ID);
                sqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_PUR_PO_HEADERS.WAREHOUSE_ID);
                sqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_PUR_PO_HEADERS.DELIVERY_DATE);
                sqlHelper.CreateInParameter("PI_DELIVERY_TO", objBE_PUR_PO_HEADERS.PO_REMARKS);
                sqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_PO_HEADERS.PURCHASE_TYPE);
                sqlHelper.CreateInParameter("DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_DETAILS_PJ_RPT_GEN").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Column-and-value history lookup using COL_NAME and FIELD_VALUE, with the unprefixed
        /// DIVISION_ID parameter. It returns the whole DataSet.
        /// </summary>
        public DataSet PUR_PURCHASE_HISTORY_PRC(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_COL_NAME", objBE_PUR_PO_HEADERS.COL_NAME);
                sqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_PO_HEADERS.FIELD_VALUE);
                sqlHelper.CreateInParameter("DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PURCHASE_HISTORY_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Bulk-loads the caller's BOQ rows through the shared helper and reports the outcome as a
        /// string instead of throwing.
        /// </summary>
        public string PUR_PURCHASE_BOQ_LINES(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            // Clears the shared helper even though this method adds no parameters, so a following
            // call on the same helper starts from an empty list.
            this.objSqlHelper.ClearParameters();
            try
            {
                // dtBoq goes to InsertBulkData with the target name PUR_BOQ_LINES. Its column
                // layout is whatever the caller built, and no mapping or validation happens here.
                this.objSqlHelper.InsertBulkData("PUR_BOQ_LINES", objBE_PUR_PO_HEADERS.dtBoq);
                // The literal "Sucess" is returned exactly as spelled, so a caller comparing the
                // result must use that spelling.
                return "Sucess";
            }
            catch (Exception)
            {
                // Any exception becomes the string "Error" and is not rethrown, so the caller
                // learns of a failure only through this return value and gets no exception detail.
                return "Error";
            }
        }

        /// <summary>
        /// Reads BOQ lines for PO_NUMBER, with FLG_GET_DEL passed as a second input. No out
        /// parameters are registered, the parameter names have no PI_ prefix, and only the first
        /// table is returned.
        /// </summary>
        public DataTable PUR_PURCHASE_BOQ_LINES_GET_DETAILS(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateInParameter("PO_NUMBER", objBE_PUR_PO_HEADERS.PO_NUMBER);
                sqlHelper.CreateInParameter("FLG_GET_DEL", objBE_PUR_PO_HEADERS.FLG_GET_DEL);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_BOQ_LINES_GT_DET_PRC").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Records receipt data against one BOQ line identified by SRLNO, PO_NUMBER and ITEMCODE,
        /// through the shared helper. It returns the string from PUR_BOQ_LINES_UPDATE_PRC.
        /// </summary>
        public string PUR_PURCHASE_BOQ_LINES_UPDATE(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_SRLNO", objBE_PUR_PO_HEADERS.SRLNO);
                this.objSqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_PUR_PO_HEADERS.PO_NUMBER);
                this.objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_PUR_PO_HEADERS.ITEMCODE);
                // Received quantity and value, GRNPERVAL and GRNNO are passed as held. Any
                // arithmetic relating them is left to the procedure.
                this.objSqlHelper.CreateInParameter("PI_RECEIVED_QTY", objBE_PUR_PO_HEADERS.RECQTY);
                this.objSqlHelper.CreateInParameter("PI_RECEIVED_VALUE", objBE_PUR_PO_HEADERS.RECVAL);
                this.objSqlHelper.CreateInParameter("PI_GRNVAL_PER_VALUE", objBE_PUR_PO_HEADERS.GRNPERVAL);
                this.objSqlHelper.CreateInParameter("PI_REMARKS", objBE_PUR_PO_HEADERS.REMARKS);
                this.objSqlHelper.CreateInParameter("PI_GRN_NO", objBE_PUR_PO_HEADERS.GRNNO);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_PO_HEADERS.LAST_UPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_PO_HEADERS.LAST_UPDATE_DATE);
                // The result is held in a local before returning. The behaviour is the same as
                // returning the call directly.
                string result = this.objSqlHelper.ExecuteNonquery("PUR_PO_HEADERS_PKG.PUR_BOQ_LINES_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends PO_NUMBER in the parameter named PI_PO_HEADER_ID, the opposite swap of
        /// PUR_PO_HEADERSSelectID, so callers fill PO_NUMBER. It returns the full DataSet.
        /// </summary>
        public DataSet PUR_PO_CANCELLATION_MAIL_SEND1(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();
            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_HEADERS.PO_NUMBER);
                sqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_CANCELLATION_MAIL_SEND1");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Logs an action on a document through COM_HISTORY_MAINTENANCE_PKG. DOC_ID and ACTION_TYPE
        /// describe the action, PO_NUMBER is the document number and LAST_UPDATED_BY is the user.
        /// </summary>
        public string PUR_PO_HISTORY(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                this.objSqlHelper.CreateInParameter("PI_DOC_ID", objBE_PUR_PO_HEADERS.DOC_ID);
                this.objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_PUR_PO_HEADERS.PO_NUMBER);
                this.objSqlHelper.CreateInParameter("PI_USER_ID", objBE_PUR_PO_HEADERS.LAST_UPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_ACTION_TYPE", objBE_PUR_PO_HEADERS.ACTION_TYPE);
                // Only PO_RETCODE is registered, with no error buffer, and it comes after the
                // inputs, unlike the other methods where the out parameters come first.
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                return this.objSqlHelper.ExecuteNonquery("COM_HISTORY_MAINTENANCE_PKG.PUR_PO_HISTORY");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Calls the unqualified procedure COD with FIELD_VALUE alone and no out parameters,
        /// returning the DataSet as ExecuteQuery builds it.
        /// </summary>
        public DataSet cod(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();

            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_PO_HEADERS.FIELD_VALUE);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("COD");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Calls procedure PT. FIELD_VALUE goes into a parameter named LAST_UPDATED_BY, and the
        /// range comes from FromDate and ToDate, not from the audit dates used by the reports
        /// above.
        /// </summary>
        public DataSet Track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();

            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateInParameter("LAST_UPDATED_BY", objBE_PUR_PO_HEADERS.FIELD_VALUE);
                sqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PUR_PO_HEADERS.FromDate);
                sqlHelper.CreateInParameter("PI_TO_DATE", objBE_PUR_PO_HEADERS.ToDate);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PT");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Calls procedure pd with FIELD_VALUE only. No out parameters or division are sent.
        /// </summary>
        public DataSet prod(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();

            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_PO_HEADERS.FIELD_VALUE);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("pd");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Calls a procedure named AO_Track with COL_NAME, FIELD_VALUE and DIVISION_ID. This is not
        /// the same as the method AO_Track below, which calls AO.
        /// </summary>
        public DataSet Production_Track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();

            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_COL_NAME", objBE_PUR_PO_HEADERS.COL_NAME);
                sqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_PO_HEADERS.FIELD_VALUE);
                sqlHelper.CreateInParameter("DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("AO_Track");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Calls Order_Track, with FromDate and ToDate passed as PI_Start and PI_end, and returns
        /// only the first table. An empty table list throws at Tables[0].
        /// </summary>
        public DataTable Prod_RPT(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();

            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlHelper.CreateInParameter("PI_COL_NAME", objBE_PUR_PO_HEADERS.COL_NAME);
                sqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_PO_HEADERS.FIELD_VALUE);
                sqlHelper.CreateInParameter("PI_Start", objBE_PUR_PO_HEADERS.FromDate);
                sqlHelper.CreateInParameter("PI_end", objBE_PUR_PO_HEADERS.ToDate);
                sqlHelper.CreateInParameter("DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("Order_Track").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls INVOICE with the entity's invoice value in a parameter named PI_LOAD, the same
        /// name Load_Track uses for its own value.
        /// </summary>
        public DataSet invoice_track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();

            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateInParameter("PI_LOAD", objBE_PUR_PO_HEADERS.invoice);
                sqlHelper.CreateInParameter("DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("INVOICE");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls procedure load with load as PI_LOAD, AO_No as PI_AO and the division. It returns
        /// the whole DataSet.
        /// </summary>
        public DataSet Load_Track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();

            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateInParameter("PI_LOAD", objBE_PUR_PO_HEADERS.load);
                sqlHelper.CreateInParameter("PI_AO", objBE_PUR_PO_HEADERS.AO_No);
                sqlHelper.CreateInParameter("DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("load");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Uses the same parameter names as Load_Track, but PI_LOAD is fed from batch and the
        /// procedure is BATCH.
        /// </summary>
        public DataSet Batch_Track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();

            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateInParameter("PI_LOAD", objBE_PUR_PO_HEADERS.batch);
                sqlHelper.CreateInParameter("PI_AO", objBE_PUR_PO_HEADERS.AO_No);
                sqlHelper.CreateInParameter("DIVISION_ID", objBE_PUR_PO_HEADERS.DIVISION_ID);
                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("BATCH");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls AO with AO_No only. Unlike Load_Track and Batch_Track, no division filter is sent.
        /// </summary>
        public DataSet AO_Track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();

            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateInParameter("PI_AO", objBE_PUR_PO_HEADERS.AO_No);

                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("AO");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends EPF_No in the parameter named PI_AO to procedure EPF. The tracking procedures
        /// reuse that parameter name for different numbers.
        /// </summary>
        public DataSet EPF_Track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();

            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateInParameter("PI_AO", objBE_PUR_PO_HEADERS.EPF_No);

                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("EPF");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends DWO_No as PI_AO to procedure DWO, following the same single-input shape as
        /// AO_Track and EPF_Track.
        /// </summary>
        public DataSet DWO_Track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();

            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateInParameter("PI_AO", objBE_PUR_PO_HEADERS.DWO_No);

                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("DWO");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends PFORM as PI_AO to procedure PFORM and returns the whole DataSet, with no division
        /// or out parameters.
        /// </summary>
        public DataSet PFORM_Track(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic sqlHelper = new SqlHelperNonStatic();

            sqlHelper.ClearParameters();
            try
            {
                sqlHelper.CreateInParameter("PI_AO", objBE_PUR_PO_HEADERS.PFORM);

                sqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return sqlHelper.ExecuteQuery("PFORM");
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
