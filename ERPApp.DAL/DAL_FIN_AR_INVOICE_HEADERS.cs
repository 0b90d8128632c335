/*
 * Data-access methods for accounts-receivable invoice headers and a set of finance reports. Each
 * public method copies chosen properties of an entity object into named parameters and then runs
 * one Oracle stored procedure, called by its package-qualified name. Methods that return a string
 * call ExecuteNonquery and pass its result back unchanged. Query methods register a cursor
 * parameter, call ExecuteQuery, and return either the DataSet or only its first table. Some
 * methods build parameters on the shared objSqlHelper field and others on a fresh
 * SqlHelperNonStatic; every method clears parameters first and rethrows any exception from its try
 * block.
 */
using System;
using Oracle.DataAccess.Client;
using oracleType = Oracle.DataAccess.Types;
using System.Data;
using ERPApp.BE; 

namespace ERPApp.DAL
{
    /// <summary>
    /// The class holds only two fields: the helper used by methods that do not create their own,
    /// and the last DataSet a query stored. Every public method takes a BE_FIN_AR_INVOICE_HEADERS,
    /// except FIN_OD_INTEREST_VOUCHER_SELECT, which takes a BE_FIN_REPORTS. Each method reads only
    /// the properties it maps, so a caller needs to fill just those. Several methods send a
    /// property under a parameter name of a different meaning, for example a date property used as
    /// a report bound; each such mapping is noted at its method.
    /// </summary>
    public class DAL_FIN_AR_INVOICE_HEADERS
    {
        /// <summary>
        /// This helper is read from SQLHelper.getSQLHelperClassInstance when the object is created.
        /// It is used by Insert, Update, the other string-returning methods, and every query method
        /// from FIN_OD_INTEREST_VOUCHER_SELECT to the end of the class. Because the same object is
        /// reused, each of those methods calls ClearParameters before adding its own parameters.
        /// Two such calls on one instance must not interleave, or their parameter lists would mix.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// This field holds the DataSet of the most recent query that assigns it. Query methods
        /// return this same object, so it stays referenced here until the next query on this
        /// instance replaces it. FIN_OD_VOUCHERCHECK declares its own local ds and never touches
        /// this field.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Inserts one invoice header by sending the error-buffer and return-code outputs plus 55
        /// input values to FIN_AR_INVOICE_HEADERS_PKG.FIN_AR_INV_HEAD_INS_PRC. It returns
        /// ExecuteNonquery's string without inspecting it. When a property is added to the
        /// procedure, add it here and, if it is editable, to FIN_AR_INVOICE_HEADERSUpdate. Keep the
        /// order and names of the CreateInParameter calls in step with the procedure's parameter
        /// list.
        /// </summary>
        public string FIN_AR_INVOICE_HEADERSInsert(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            // This method runs on the shared field helper, so clearing must happen before anything
            // is added. Otherwise, parameters left from an earlier call on this instance would
            // still be in the list when this procedure runs.
            objSqlHelper.ClearParameters();
            try
            {

                // The error-buffer and return-code output pair comes first here and in every other
                // method that declares it. FIN_FISCAL_PROD_SEL_STATUS and FIN_OD_VOUCHERCHECK are
                // the only two methods that leave the pair out.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header id is not read from the entity; the constant string "1" is sent on
                // every insert. Whatever AR_INV_HEADER_ID the caller has set is ignored by this
                // method.
                objSqlHelper.CreateInParameter("PI_AR_INV_HEADER_ID", "1");
                // From here on, each input is copied straight from the property of the same name,
                // with no conversion or null check in this class.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_MKT_INV_HEADER_ID", objBE_FIN_AR_INVOICE_HEADERS.MKT_INV_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_FIN_AR_INVOICE_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_AR_INV_SOURCE", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_SOURCE);
                objSqlHelper.CreateInParameter("PI_AR_INV_PYMNT_STATUS", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_PYMNT_STATUS);
                objSqlHelper.CreateInParameter("PI_AR_INV_NUM", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_NUM);
                objSqlHelper.CreateInParameter("PI_AR_INV_TYPE", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_TYPE);
                objSqlHelper.CreateInParameter("PI_AR_INV_CLASS", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_CLASS);
                objSqlHelper.CreateInParameter("PI_AR_INV_DATE", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_AR_INVOICE_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_FIN_AR_INVOICE_HEADERS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_DUE_DATE", objBE_FIN_AR_INVOICE_HEADERS.DUE_DATE);
                objSqlHelper.CreateInParameter("PI_BALANCE_DUE_AMT", objBE_FIN_AR_INVOICE_HEADERS.BALANCE_DUE_AMT);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_AR_INVOICE_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_FIN_AR_INVOICE_HEADERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_AR_INV_STATUS", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_STATUS);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_FIN_AR_INVOICE_HEADERS.ORDER_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_FIN_AR_INVOICE_HEADERS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_INV_NUMBER_REF", objBE_FIN_AR_INVOICE_HEADERS.INV_NUMBER_REF);
                objSqlHelper.CreateInParameter("PI_REFERENCE_1", objBE_FIN_AR_INVOICE_HEADERS.REFERENCE_1);
                objSqlHelper.CreateInParameter("PI_REFERENCE_2", objBE_FIN_AR_INVOICE_HEADERS.REFERENCE_2);
                objSqlHelper.CreateInParameter("PI_ADD_INFO", objBE_FIN_AR_INVOICE_HEADERS.ADD_INFO);
                objSqlHelper.CreateInParameter("PI_BILL_TO_SITE_ID", objBE_FIN_AR_INVOICE_HEADERS.BILL_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_SHIP_TO_SITE_ID", objBE_FIN_AR_INVOICE_HEADERS.SHIP_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_DELIVER_TO_SITE_ID", objBE_FIN_AR_INVOICE_HEADERS.DELIVER_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_NET_VALUE", objBE_FIN_AR_INVOICE_HEADERS.NET_VALUE);
                objSqlHelper.CreateInParameter("PI_TOTAL_PACKING_CHARGES", objBE_FIN_AR_INVOICE_HEADERS.TOTAL_PACKING_CHARGES);
                objSqlHelper.CreateInParameter("PI_TOTAL_DISCOUNT", objBE_FIN_AR_INVOICE_HEADERS.TOTAL_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_TOTAL_TAX_AMT", objBE_FIN_AR_INVOICE_HEADERS.TOTAL_TAX_AMT);
                objSqlHelper.CreateInParameter("PI_GROSS_VALUE", objBE_FIN_AR_INVOICE_HEADERS.GROSS_VALUE);
                objSqlHelper.CreateInParameter("PI_TDS_PERCENT", objBE_FIN_AR_INVOICE_HEADERS.TDS_PERCENT);
                objSqlHelper.CreateInParameter("PI_LC_NUM", objBE_FIN_AR_INVOICE_HEADERS.LC_NUM);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NUMBER", objBE_FIN_AR_INVOICE_HEADERS.VEHICLE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ON_ACCOUNT_FLG", objBE_FIN_AR_INVOICE_HEADERS.ON_ACCOUNT_FLG);
                objSqlHelper.CreateInParameter("PI_PAYMENT_METHOD", objBE_FIN_AR_INVOICE_HEADERS.PAYMENT_METHOD);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_THROUGH", objBE_FIN_AR_INVOICE_HEADERS.DOCUMENT_THROUGH);
                objSqlHelper.CreateInParameter("PI_TDS_CERT_REQ_FLG", objBE_FIN_AR_INVOICE_HEADERS.TDS_CERT_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_TDS_AMT", objBE_FIN_AR_INVOICE_HEADERS.TDS_AMT);
                objSqlHelper.CreateInParameter("PI_NET_BALANCE", objBE_FIN_AR_INVOICE_HEADERS.NET_BALANCE);
                // CREATED_BY and CREATION_DATE are sent only by insert and the OD methods further
                // down. FIN_AR_INVOICE_HEADERSUpdate leaves both out, so an update call cannot
                // pass new values for them.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_AR_INVOICE_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                // VOUCHER_NUM, and EXCISE_INV_NUM two lines below, appear in insert but not in the
                // update method's list.
                objSqlHelper.CreateInParameter("PI_VOUCHER_NUM", objBE_FIN_AR_INVOICE_HEADERS.VOUCHER_NUM);
                objSqlHelper.CreateInParameter("PI_DC_NUM", objBE_FIN_AR_INVOICE_HEADERS.DC_NUM);
                objSqlHelper.CreateInParameter("PI_EXCISE_INV_NUM", objBE_FIN_AR_INVOICE_HEADERS.EXCISE_INV_NUM);
                objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", objBE_FIN_AR_INVOICE_HEADERS.TRANSPORTER_NAME);
                objSqlHelper.CreateInParameter("PI_MODE_OF_TRANSPORT", objBE_FIN_AR_INVOICE_HEADERS.MODE_OF_TRANSPORT);
                objSqlHelper.CreateInParameter("PI_INVOICE_ISSUE_DATE", objBE_FIN_AR_INVOICE_HEADERS.INVOICE_ISSUE_DATE);
                // WAREHOUSE_ID is another insert-only input; the update method skips it and sends
                // COST_CENTER_ID directly after INVOICE_ISSUE_DATE.
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_AR_INVOICE_HEADERS.COST_CENTER_ID);
                // The procedure is named by package and procedure. The string that comes back is
                // returned to the caller as is, with no check against the output parameters in
                // this method.
                string ReturnValue = objSqlHelper.ExecuteNonquery("FIN_AR_INVOICE_HEADERS_PKG.FIN_AR_INV_HEAD_INS_PRC");
                return ReturnValue;
            }
            catch (Exception)
            {

                // A bare throw rethrows with the original stack trace intact. This catch adds no
                // handling, logging or wrapping, and the same pattern closes every method below.
                throw;

            }
        }
        /// <summary>
        /// Updates an invoice header through FIN_AR_INV_HEAD_UPD_PRC with 49 inputs. Compared with
        /// insert, it omits the header id, CREATED_BY, CREATION_DATE, VOUCHER_NUM, EXCISE_INV_NUM
        /// and WAREHOUSE_ID. No header id is passed, so the procedure has only the values below,
        /// such as DIVISION_ID and AR_INV_DOC_NUM, to work with.
        /// </summary>
        public string FIN_AR_INVOICE_HEADERSUpdate(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Division is the first input here, because this list has no header-id line in
                // front of it.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_MKT_INV_HEADER_ID", objBE_FIN_AR_INVOICE_HEADERS.MKT_INV_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_FIN_AR_INVOICE_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_AR_INV_SOURCE", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_SOURCE);
                objSqlHelper.CreateInParameter("PI_AR_INV_PYMNT_STATUS", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_PYMNT_STATUS);
                objSqlHelper.CreateInParameter("PI_AR_INV_NUM", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_NUM);
                objSqlHelper.CreateInParameter("PI_AR_INV_TYPE", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_TYPE);
                objSqlHelper.CreateInParameter("PI_AR_INV_CLASS", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_CLASS);
                objSqlHelper.CreateInParameter("PI_AR_INV_DATE", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_AR_INVOICE_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_FIN_AR_INVOICE_HEADERS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_DUE_DATE", objBE_FIN_AR_INVOICE_HEADERS.DUE_DATE);
                objSqlHelper.CreateInParameter("PI_BALANCE_DUE_AMT", objBE_FIN_AR_INVOICE_HEADERS.BALANCE_DUE_AMT);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_AR_INVOICE_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_FIN_AR_INVOICE_HEADERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_AR_INV_STATUS", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_STATUS);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_FIN_AR_INVOICE_HEADERS.ORDER_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_FIN_AR_INVOICE_HEADERS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_INV_NUMBER_REF", objBE_FIN_AR_INVOICE_HEADERS.INV_NUMBER_REF);
                objSqlHelper.CreateInParameter("PI_REFERENCE_1", objBE_FIN_AR_INVOICE_HEADERS.REFERENCE_1);
                objSqlHelper.CreateInParameter("PI_REFERENCE_2", objBE_FIN_AR_INVOICE_HEADERS.REFERENCE_2);
                objSqlHelper.CreateInParameter("PI_ADD_INFO", objBE_FIN_AR_INVOICE_HEADERS.ADD_INFO);
                objSqlHelper.CreateInParameter("PI_BILL_TO_SITE_ID", objBE_FIN_AR_INVOICE_HEADERS.BILL_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_SHIP_TO_SITE_ID", objBE_FIN_AR_INVOICE_HEADERS.SHIP_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_DELIVER_TO_SITE_ID", objBE_FIN_AR_INVOICE_HEADERS.DELIVER_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_NET_VALUE", objBE_FIN_AR_INVOICE_HEADERS.NET_VALUE);
                objSqlHelper.CreateInParameter("PI_TOTAL_PACKING_CHARGES", objBE_FIN_AR_INVOICE_HEADERS.TOTAL_PACKING_CHARGES);
                objSqlHelper.CreateInParameter("PI_TOTAL_DISCOUNT", objBE_FIN_AR_INVOICE_HEADERS.TOTAL_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_TOTAL_TAX_AMT", objBE_FIN_AR_INVOICE_HEADERS.TOTAL_TAX_AMT);
                objSqlHelper.CreateInParameter("PI_GROSS_VALUE", objBE_FIN_AR_INVOICE_HEADERS.GROSS_VALUE);
                objSqlHelper.CreateInParameter("PI_TDS_PERCENT", objBE_FIN_AR_INVOICE_HEADERS.TDS_PERCENT);
                objSqlHelper.CreateInParameter("PI_LC_NUM", objBE_FIN_AR_INVOICE_HEADERS.LC_NUM);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NUMBER", objBE_FIN_AR_INVOICE_HEADERS.VEHICLE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ON_ACCOUNT_FLG", objBE_FIN_AR_INVOICE_HEADERS.ON_ACCOUNT_FLG);
                objSqlHelper.CreateInParameter("PI_PAYMENT_METHOD", objBE_FIN_AR_INVOICE_HEADERS.PAYMENT_METHOD);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_THROUGH", objBE_FIN_AR_INVOICE_HEADERS.DOCUMENT_THROUGH);
                objSqlHelper.CreateInParameter("PI_TDS_CERT_REQ_FLG", objBE_FIN_AR_INVOICE_HEADERS.TDS_CERT_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_TDS_AMT", objBE_FIN_AR_INVOICE_HEADERS.TDS_AMT);
                objSqlHelper.CreateInParameter("PI_NET_BALANCE", objBE_FIN_AR_INVOICE_HEADERS.NET_BALANCE);
                // Only the last-updated pair of audit fields is sent; the created-by pair belongs
                // to insert alone.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DC_NUM", objBE_FIN_AR_INVOICE_HEADERS.DC_NUM);
                objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", objBE_FIN_AR_INVOICE_HEADERS.TRANSPORTER_NAME);
                objSqlHelper.CreateInParameter("PI_MODE_OF_TRANSPORT", objBE_FIN_AR_INVOICE_HEADERS.MODE_OF_TRANSPORT);
                objSqlHelper.CreateInParameter("PI_INVOICE_ISSUE_DATE", objBE_FIN_AR_INVOICE_HEADERS.INVOICE_ISSUE_DATE);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_AR_INVOICE_HEADERS.COST_CENTER_ID);
                // This runs the update procedure of the same package, and its string result is
                // handed back unchanged, just as insert does.
                string ReturnValue = objSqlHelper.ExecuteNonquery("FIN_AR_INVOICE_HEADERS_PKG.FIN_AR_INV_HEAD_UPD_PRC");
                return ReturnValue;
            }
            catch (Exception)
            {

                throw;

            }
        }

        /// <summary>
        /// Queries FIN_JOURNAL_VOUCHER_HEAD_PKG.FIN_FISCAL_PROD_SEL_STATUS_PRC, a package other
        /// than the invoice-header one, for a date and a division. The invoice date property feeds
        /// the accounting-date parameter, so callers set AR_INV_DATE, not ACCOUNTING_DATE. Unlike
        /// most methods, it declares no error-buffer or return-code outputs.
        /// </summary>
        public DataSet FIN_FISCAL_PROD_SEL_STATUS(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            // A new SqlHelperNonStatic is built for each call and hides the objSqlHelper field
            // inside this method. This method therefore never touches the shared helper's
            // parameter list, and the same holds for every method that declares this local.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // ds here is the class field. The empty DataSet assigned now remains in the field only
            // if ExecuteQuery throws; otherwise the query result replaces it.
            ds = new DataSet();
            try
            {

                // PI_ACCOUNTING_DATE takes AR_INV_DATE, not ACCOUNTING_DATE.
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                // One cursor parameter is registered for the result rows, as in every query method
                // except FIN_OD_INTEREST_VOUCHER_SELECT, which registers three.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_JOURNAL_VOUCHER_HEAD_PKG.FIN_FISCAL_PROD_SEL_STATUS_PRC");
               
                // The returned object is also the one held in the ds field. A later query on this
                // instance reassigns the field, but the caller's reference still points to this
                // result.
                return ds;
            }
            catch (Exception)
            {

                throw;

            }
        }

        /// <summary>
        /// Queries FIN_AR_INVOICE_HEADERS_PKG.FIN_AR_INV_HEAD_SEL_PRC using only CUST_ID and
        /// DIVISION_ID. Despite the method's name, the procedure named FIN_AR_INV_SEL_BY_CUST_ID is
        /// called by FIN_AR_INV_SEL_BY_CUST_ID_C further down, not here. FIN_AO_NUM_SEL_BY_CUST_ID
        /// and FIN_LC_NUM_SEL_BY_CUST_ID send the same two inputs to other procedures.
        /// </summary>
        public DataSet FIN_AR_INV_SEL_BY_CUST_ID(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Reset to an empty DataSet before the call, so if the query fails, the field no
            // longer holds the previous query's result.
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_AR_INVOICE_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The full DataSet is returned, not only its first table, so callers index the
                // tables themselves.
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.FIN_AR_INV_HEAD_SEL_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;

            }
        }

        /// <summary>
        /// Queries FIN_AR_INV_SEL_PRC with DIVISION_ID, CREATION_DATE, LAST_UPDATE_DATE and
        /// WAREHOUSE_ID, each under its own parameter name. FIN_AR_INV_SELVIEW_PRC sends exactly
        /// the same four inputs to a different procedure of the same package.
        /// </summary>
        public DataSet FIN_AR_INVOICE_SEL_PRC(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                // These two date properties are sent under their own names here. Several report
                // methods further down send the same two properties as PI_FROM_DATE and PI_TO_DATE
                // instead.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.FIN_AR_INV_SEL_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;

            }
        }

        /// <summary>
        /// This has the same inputs as FIN_AR_INVOICE_SEL_PRC, in the same order, and differs only
        /// in the procedure it runs (FIN_AR_INV_SELVIEW_PRC). It returns that procedure's full
        /// DataSet.
        /// </summary>
        public DataSet FIN_AR_INV_SELVIEW_PRC(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.FIN_AR_INV_SELVIEW_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;

            }
        }

        /// <summary>
        /// Despite its name, this method does not look up by the numeric header id. It queries
        /// FIN_AR_INV_HEAD_SELBYID_PRC with AR_INV_DOC_NUM and DIVISION_ID. FIN_INVOICE_SELECT near
        /// the end sends the same two values, but to Fin_INV_SELECT and on the shared helper.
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
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.FIN_AR_INV_HEAD_SELBYID_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;

            }
        }


        /// <summary>
        /// Queries FIN_AONUM_SEL_BY_CUST_ID with the same customer and division pair used by
        /// FIN_AR_INV_SEL_BY_CUST_ID.
        /// </summary>
        public DataSet FIN_AO_NUM_SEL_BY_CUST_ID(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_AR_INVOICE_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.FIN_AONUM_SEL_BY_CUST_ID");

                return ds;
            }
            catch (Exception)
            {

                throw;

            }
        }

        /// <summary>
        /// Queries FIN_LCNUM_SEL_BY_CUST_ID with the customer and division pair; it is otherwise
        /// identical to FIN_AO_NUM_SEL_BY_CUST_ID.
        /// </summary>
        public DataSet FIN_LC_NUM_SEL_BY_CUST_ID(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_AR_INVOICE_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.FIN_LCNUM_SEL_BY_CUST_ID");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Queries FIN_AR_INV_SEL_CUSTID with CUST_ID, DIVISION_ID and WAREHOUSE_ID. It is the only
        /// customer-keyed select here that also filters by warehouse.
        /// </summary>
        public DataSet FIN_AR_HEADER_SEL_BY_CUST_ID(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_AR_INVOICE_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.FIN_AR_INV_SEL_CUSTID");

                return ds;
            }
            catch (Exception)
            {

                throw;

            }
        }

        /// <summary>
        /// Updates the balance due of one header through FIN_AR_INV_UPD_DUAMT, using the shared
        /// helper. Unlike insert, it does read AR_INV_HEADER_ID from the entity, so the caller must
        /// supply the real id rather than rely on the constant insert uses.
        /// </summary>
        public string FIN_AR_INVOICE_HEADERS_UPD_DUE(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            // The shared helper is cleared first, so none of insert's 55 inputs, or any other
            // earlier call's parameters, are left in the list.
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header id, the new balance and the division are the only inputs.
                objSqlHelper.CreateInParameter("PI_AR_INV_HEADER_ID", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_BALANCE_DUE_AMT", objBE_FIN_AR_INVOICE_HEADERS.BALANCE_DUE_AMT);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                string ReturnValue = objSqlHelper.ExecuteNonquery("FIN_AR_INVOICE_HEADERS_PKG.FIN_AR_INV_UPD_DUAMT");
                return ReturnValue;
            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// Queries COM_INV_TYPE_MAST_SEL_PRC of the invoice-header package with DIVISION_ID as its
        /// only filter.
        /// </summary>
        public DataSet COM_INV_TYPE_MAST_SELECT(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.COM_INV_TYPE_MAST_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs FIN_GL_INTEGRATION_PKG.fin_ar_inv_gl_integration_prc for one invoice on the shared
        /// helper, and returns the helper's string unchanged. The invoice is identified by
        /// AR_INV_DOC_NUM, sent as PI_DOC_NUM, together with DIVISION_ID. FUNCTION_ID goes out as
        /// PI_FUN_ID.
        /// </summary>
        public string FIN_AR_INVOICE_GN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The parameter name here is PI_DOC_NUM, not PI_AR_INV_DOC_NUM as in the
                // invoice-header procedures, but the value is still AR_INV_DOC_NUM.
                objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_FUN_ID", objBE_FIN_AR_INVOICE_HEADERS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                string ReturnValue = objSqlHelper.ExecuteNonquery("FIN_GL_INTEGRATION_PKG.fin_ar_inv_gl_integration_prc");
                return ReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns only the first table of FIN_REPORTS_PKG.FIN_GL_INTEG_REPORT_PRC. The inputs
        /// reuse invoice properties as report filters: ACCOUNT_ID goes as PI_ACCOUNT_CODE,
        /// CREATION_DATE and LAST_UPDATE_DATE as PI_FROM_DATE and PI_TO_DATE, COST_CENTER_ID as
        /// PI_CC_CODE, and WAREHOUSE_ID as PI_WH_ID.
        /// </summary>
        public DataTable FIN_GL_INTEG_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            // This method does not reset the ds field before the call. If ExecuteQuery throws, the
            // field keeps whatever the previous query on this instance stored.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // ACCOUNT_ID is sent as PI_ACCOUNT_CODE, so callers place the account filter in
                // that property.
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNT_ID);
                // CREATION_DATE and LAST_UPDATE_DATE serve as the report's from and to dates here,
                // not as audit values.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CC_CODE", objBE_FIN_AR_INVOICE_HEADERS.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_GL_INTEG_REPORT_PRC");
                // Tables[0] assumes the result has at least one table. If it has none,
                // DataTableCollection's indexer throws, and that exception reaches the caller
                // through the rethrow below.
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Runs FIN_GL_INTEG_RPT_APR_MON_PRC with the same account and date mapping as
        /// FIN_GL_INTEG_REP_GEN. No division, cost-center or warehouse filter is passed, so this
        /// call is not limited to one division by this class. It returns the first table.
        /// </summary>
        public DataTable FIN_GL_INTEG_APR_MON_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_GL_INTEG_RPT_APR_MON_PRC");
                // This has the same first-table rule as FIN_GL_INTEG_REP_GEN: a result with no
                // tables throws here.
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Runs FIN_TRAD_PART_SEL_PRC with no filters. The entity argument is accepted but none of
        /// its properties is read, so any instance, or even null, produces the same call.
        /// </summary>
        public DataSet FIN_TRAD_PART_CODE_SEL(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the output pair and the cursor are registered; this procedure takes no
                // inputs.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_TRAD_PART_SEL_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Queries FIN_TRAD_PART_APR_MON_RPT_PRC and returns its first table. ACCOUNT_ID is sent as
        /// PI_TRAD_ID, CUST_CODE as PI_TRAD_CAT, and CREATION_DATE and LAST_UPDATE_DATE as the date
        /// range. AR_INV_DOC_NUM is sent as PI_ACCOUNT_CODE, so that property holds an account code
        /// for this call, not a document number.
        /// </summary>
        public DataTable FIN_TRAD_PART_CODE_APR_MON_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRAD_ID", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_TRAD_CAT", objBE_FIN_AR_INVOICE_HEADERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                // PI_ACCOUNT_CODE comes from AR_INV_DOC_NUM here. In FIN_GL_INTEG_REP_GEN, the
                // same parameter name takes ACCOUNT_ID instead.
                objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_TRAD_PART_APR_MON_RPT_PRC");
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Sends the same five mapped inputs as the method above, plus DIVISION_ID, WAREHOUSE_ID as
        /// PI_WH_ID and COST_CENTER_ID as PI_CS_ID, to FIN_TRAD_PART_REPORT_PRC. It returns the
        /// first table.
        /// </summary>
        public DataTable FIN_TRAD_PART_CODE_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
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
                // The cost-center parameter is named PI_CS_ID here, while the GL integration
                // report calls the same value PI_CC_CODE.
                objSqlHelper.CreateInParameter("PI_CS_ID", objBE_FIN_AR_INVOICE_HEADERS.COST_CENTER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_TRAD_PART_REPORT_PRC");
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Queries FIN_DEBT_AGING_PURC_RPT and returns the first table. LAST_UPDATE_DATE is sent as
        /// PI_TO_DATE. CUST_CODE, ADD_INFO, REFERENCE_1, REFERENCE_2 and AR_INV_STATUS go under
        /// their own names, DOCUMENT_THROUGH is sent as PI_TYPE, and DIVISION_ID closes the list.
        /// There is no from date; only one date is passed.
        /// </summary>
        public DataTable FIN_DEBT_AGING_PURCHASE_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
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
                // PI_TYPE is filled from DOCUMENT_THROUGH, so callers put the report type in that
                // property.
                objSqlHelper.CreateInParameter("PI_TYPE", objBE_FIN_AR_INVOICE_HEADERS.DOCUMENT_THROUGH);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_DEBT_AGING_PURC_RPT");
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Sends the purchase variant's eight inputs plus four more to FIN_DEBT_AGING_SALES_RPT.
        /// The extra inputs are ACCOUNT_ID as PI_ACC_ID, a day range, and WAREHOUSE_ID. The day
        /// range rides on unrelated properties: MKT_INV_HEADER_ID becomes PI_FROM_DAYS and
        /// MODE_OF_TRANSPORT becomes PI_TO_DAYS. For example, setting them to 31 and 60 sends 31
        /// and 60 as the two day bounds.
        /// </summary>
        public DataTable FIN_DEBT_AGING_SALES_REP_GEN(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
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
                // The lower day bound is taken from MKT_INV_HEADER_ID, not from any date property.
                objSqlHelper.CreateInParameter("PI_FROM_DAYS", objBE_FIN_AR_INVOICE_HEADERS.MKT_INV_HEADER_ID);
                // The upper day bound is taken from MODE_OF_TRANSPORT.
                objSqlHelper.CreateInParameter("PI_TO_DAYS", objBE_FIN_AR_INVOICE_HEADERS.MODE_OF_TRANSPORT);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_DEBT_AGING_SALES_RPT");
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Runs FIN_TRAD_SEL_CUST with no inputs; the entity is never read. It returns the whole
        /// DataSet, not just the first table.
        /// </summary>
        public DataSet FIN_TRAD_SELECT_CUST(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_TRAD_SEL_CUST");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Identical in shape to FIN_TRAD_SELECT_CUST, but runs FIN_TRAD_SEL_SUPPLIERS. It takes no
        /// inputs and ignores the entity.
        /// </summary>
        public DataSet FIN_TRAD_SELECT_SUPP(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_TRAD_SEL_SUPPLIERS");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Runs FIN_TRAD_SEL_EMP, filtered only by DIVISION_ID, and returns the full DataSet.
        /// </summary>
        public DataSet FIN_TRAD_SELECT_EMP(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_TRAD_SEL_EMP");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Runs FIN_SEL_TRAD_PART with DIVISION_ID as its only input. Unlike
        /// FIN_TRAD_PART_CODE_SEL, which calls a different procedure with no inputs at all, this
        /// call is scoped to one division.
        /// </summary>
        public DataSet FIN_TRAD_SELECT_TRAD_PART(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_SEL_TRAD_PART");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Queries FIN_REPORTS_PKG.FIN_AR_INV_SEL_BY_NOTE. CREATION_DATE and LAST_UPDATE_DATE are
        /// sent as the from and to dates, and AR_INV_CLASS as PI_INVOICE_CLASS. Division, warehouse
        /// (PI_WH_ID) and COST_CENTER_ID (PI_CS_ID) are also sent. Unlike the report methods around
        /// it, it returns the whole DataSet.
        /// </summary>
        public DataSet FIN_AR_INVOICE_SEL_BY_NOTE(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_INVOICE_CLASS", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_CLASS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CS_ID", objBE_FIN_AR_INVOICE_HEADERS.COST_CENTER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_AR_INV_SEL_BY_NOTE");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Queries FIN_AR_INV_HEAD_SEL_STAT and returns the first table. AR_INV_DOC_NUM is sent as
        /// PI_DOC_NUMBER and AR_INV_CLASS as PI_INVOICE_CLASS, followed by the payment status and
        /// DIVISION_ID. An empty result with no tables makes the Tables[0] read below throw.
        /// </summary>
        public DataTable FIN_AR_INV_HEAD_SEL_BY_STATUS(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_INVOICE_CLASS", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_CLASS);
                objSqlHelper.CreateInParameter("PI_AR_INV_PYMNT_STATUS", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_PYMNT_STATUS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_AR_INV_HEAD_SEL_STAT");
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Queries MKT_FIN_HEADERS_SEL_CID_PRC of the invoice-header package with CUST_ID,
        /// AR_INV_NUM, AR_INV_DATE and DIVISION_ID, and returns the DataSet.
        /// </summary>
        public DataSet MKT_FIN_HEADERS_SEL_CID_PRC(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_AR_INVOICE_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_AR_INV_NUM", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_NUM);
                objSqlHelper.CreateInParameter("PI_AR_INV_DATE", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.MKT_FIN_HEADERS_SEL_CID_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Queries FIN_AR_INV_MAX_DC with CREATION_DATE and DIVISION_ID only, and returns the
        /// DataSet without reading any value from it.
        /// </summary>
        public DataSet FIN_AR_INV_MAX_DC(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.FIN_AR_INV_MAX_DC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Builds one parameter list and then picks the procedure from frmname. "Purchase" runs
        /// FIN_PUR_TAX_REGISTER and "Sales" runs FIN_SALES_TAX_REGISTER, both with the same inputs.
        /// FROM_DATE and TO_DATE give the range. VEHICLE_NUMBER carries PI_TAX_ACC_CODE and
        /// MODE_OF_TRANSPORT carries PI_EXP_ACC_CODE, so callers must put account codes in those
        /// two properties.
        /// </summary>
        public DataTable FIN_PUR_TAX_REGISTER(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS, string frmname)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                // ds is reset inside the try. If frmname matches neither branch, ds stays this
                // empty DataSet with no tables, so the Tables[0] read below throws rather than
                // returning an earlier query's result.
                ds = new DataSet();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_FIN_AR_INVOICE_HEADERS.TAX_TYPE);
                objSqlHelper.CreateInParameter("PI_TAX_NAME", objBE_FIN_AR_INVOICE_HEADERS.TAX_NAME);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.TO_DATE);
                // This is the tax account code, carried in VEHICLE_NUMBER.
                objSqlHelper.CreateInParameter("PI_TAX_ACC_CODE", objBE_FIN_AR_INVOICE_HEADERS.VEHICLE_NUMBER);
                // This is the expense account code, carried in MODE_OF_TRANSPORT.
                objSqlHelper.CreateInParameter("PI_EXP_ACC_CODE", objBE_FIN_AR_INVOICE_HEADERS.MODE_OF_TRANSPORT);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);

                // The cursor is registered before the branch, so both procedures receive the same
                // parameter list, including the cursor.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // string.Equals here is ordinal and case-sensitive, so "purchase" or "SALES" match
                // neither branch. A null frmname throws NullReferenceException at this line,
                // inside the try, and is rethrown.
                if (frmname.Equals("Purchase"))
                {
                    ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PUR_TAX_REGISTER");
                }
                else if (frmname.Equals("Sales"))
                {
                    ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_SALES_TAX_REGISTER");
                }
                // This line is reached with either procedure's result, or with the empty DataSet
                // from above when no branch ran.
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Queries FIN_CUR_BANK_BAL_REP_SEL in the reports package, using ACCOUNTING_DATE as
        /// PI_TO_DATE and DIVISION_ID, and returns the first table. Only an end date is passed; no
        /// start date is sent.
        /// </summary>
        public DataTable FIN_CUR_BANK_BAL_REP_SEL(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                ds = new DataSet();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");               
                // ACCOUNTING_DATE is the only date sent, under the name PI_TO_DATE.
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_CUR_BANK_BAL_REP_SEL");
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Runs the procedure named FIN_AR_INV_SEL_BY_CUST_ID (the method FIN_AR_INV_SEL_BY_CUST_ID
        /// itself calls FIN_AR_INV_HEAD_SEL_PRC). Inputs are CUST_ID, FORM_TYPE, DIVISION_ID,
        /// CREATION_DATE and LAST_UPDATE_DATE, the last two under their own parameter names.
        /// </summary>
        public DataSet FIN_AR_INV_SEL_BY_CUST_ID_C(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_AR_INVOICE_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_FORM_TYPE", objBE_FIN_AR_INVOICE_HEADERS.FORM_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.FIN_AR_INV_SEL_BY_CUST_ID");

                return ds;
            }
            catch (Exception)
            {

                throw;

            }
        }
        /// <summary>
        /// Sends the same five inputs as FIN_AR_INV_SEL_BY_CUST_ID_C, plus TDS_CERT_NUMBER as
        /// PI_CFORM_NUMBER, to FIN_AR_INV_SEL_BY_CUSTOMER. The property name and the parameter name
        /// differ, so callers fill TDS_CERT_NUMBER for this filter.
        /// </summary>
        public DataSet FIN_AR_INV_SEL_BY_CUSTOMER(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_AR_INVOICE_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_FORM_TYPE", objBE_FIN_AR_INVOICE_HEADERS.FORM_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                // PI_CFORM_NUMBER takes the TDS_CERT_NUMBER property.
                objSqlHelper.CreateInParameter("PI_CFORM_NUMBER", objBE_FIN_AR_INVOICE_HEADERS.TDS_CERT_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.FIN_AR_INV_SEL_BY_CUSTOMER");

                return ds;
            }
            catch (Exception)
            {

                throw;

            }
        }
        /// <summary>
        /// Updates one header through FIN_AR_INV_UPD_CFRM_PRC on the shared helper. The header is
        /// keyed by the entity's AR_INV_HEADER_ID, so a real id must be set. The update writes
        /// FORM_TYPE, TDS_CERT_NUMBER and TDS_CERT_DATE, together with the last-updated pair and
        /// DIVISION_ID.
        /// </summary>
        public string FIN_AR_INV_UPD_CFRM_PRC(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The real header id is read here, unlike insert's constant "1".
                objSqlHelper.CreateInParameter("PI_AR_INV_HEADER_ID", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_FORM_TYPE", objBE_FIN_AR_INVOICE_HEADERS.FORM_TYPE);
                objSqlHelper.CreateInParameter("PI_TDS_CERT_NUMBER", objBE_FIN_AR_INVOICE_HEADERS.TDS_CERT_NUMBER);
                objSqlHelper.CreateInParameter("PI_TDS_CERT_DATE", objBE_FIN_AR_INVOICE_HEADERS.TDS_CERT_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                string ReturnValue = objSqlHelper.ExecuteNonquery("FIN_AR_INVOICE_HEADERS_PKG.FIN_AR_INV_UPD_CFRM_PRC");
                return ReturnValue;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Updates one invoice, identified by AR_INV_DOC_NUM and DIVISION_ID rather than by header
        /// id, through FIN_AR_INV_UPD_OD_CALC_PRC. It sends OD_INT_AMT, OD_INT_DAYS and
        /// OD_INT_DATE, and returns the helper's string.
        /// </summary>
        public string FIN_AR_INV_UPD_OD_CALC_PRC(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_OD_INT_AMT", objBE_FIN_AR_INVOICE_HEADERS.OD_INT_AMT);
                objSqlHelper.CreateInParameter("PI_OD_INT_DAYS", objBE_FIN_AR_INVOICE_HEADERS.OD_INT_DAYS);
                objSqlHelper.CreateInParameter("PI_OD_INT_DATE", objBE_FIN_AR_INVOICE_HEADERS.OD_INT_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                string ReturnValue = objSqlHelper.ExecuteNonquery("FIN_AR_INVOICE_HEADERS_PKG.FIN_AR_INV_UPD_OD_CALC_PRC");
                return ReturnValue;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Sends 14 header values to FIN_AR_INV_OD_PORT_PRC. These are the division, document
        /// number, the invoice and accounting dates, the balance, customer code, net, gross and
        /// net-balance amounts, both audit pairs and VOUCHER_NUM. It runs on the shared helper and
        /// returns its string.
        /// </summary>
        public string FIN_AR_INV_OD_PORT_PRC(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_AR_INV_DATE", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_BALANCE_DUE_AMT", objBE_FIN_AR_INVOICE_HEADERS.BALANCE_DUE_AMT);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_FIN_AR_INVOICE_HEADERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_NET_VALUE", objBE_FIN_AR_INVOICE_HEADERS.NET_VALUE);
                objSqlHelper.CreateInParameter("PI_GROSS_VALUE", objBE_FIN_AR_INVOICE_HEADERS.GROSS_VALUE);
                objSqlHelper.CreateInParameter("PI_NET_BALANCE", objBE_FIN_AR_INVOICE_HEADERS.NET_BALANCE);
                // Both the created and last-updated audit pairs are sent here, unlike the
                // update-style methods, which send only the last-updated pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_AR_INVOICE_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);
              
                objSqlHelper.CreateInParameter("PI_VOUCHER_NUM", objBE_FIN_AR_INVOICE_HEADERS.VOUCHER_NUM);

                string ReturnValue = objSqlHelper.ExecuteNonquery("FIN_AR_INVOICE_HEADERS_PKG.FIN_AR_INV_OD_PORT_PRC");
                return ReturnValue;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Sends a full OD record to FIN_AR_INVOICE_HEADERS_PKG.FIN_OD_INSERT. The record is the
        /// ATTRIBUTE1 to ATTRIBUTE10 properties followed by the FIN_-prefixed interest,
        /// authorization, document, ledger and invoice properties, then DIVISION_ID. All values are
        /// copied unchanged from the entity, and the helper's string is returned.
        /// </summary>
        public string FIN_OD_INSERT(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The attributes are added from ATTRIBUTE10 down to ATTRIBUTE1. Keep this
                // descending sequence if more are added.
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_FIN_AR_INVOICE_HEADERS.ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_FIN_AR_INVOICE_HEADERS.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_FIN_AR_INVOICE_HEADERS.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_FIN_AR_INVOICE_HEADERS.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_FIN_AR_INVOICE_HEADERS.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_FIN_AR_INVOICE_HEADERS.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_FIN_AR_INVOICE_HEADERS.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_FIN_AR_INVOICE_HEADERS.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_FIN_AR_INVOICE_HEADERS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_FIN_AR_INVOICE_HEADERS.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_FIN_INTT_DAYS", objBE_FIN_AR_INVOICE_HEADERS.FIN_INTT_DAYS);
                objSqlHelper.CreateInParameter("PI_FIN_INTT_DATE", objBE_FIN_AR_INVOICE_HEADERS.FIN_INTT_DATE);
                objSqlHelper.CreateInParameter("PI_FIN_INTT_AMT", objBE_FIN_AR_INVOICE_HEADERS.FIN_INTT_AMT);
                objSqlHelper.CreateInParameter("PI_FIN_AUTHORIZED", objBE_FIN_AR_INVOICE_HEADERS.FIN_AUTHORIZED);
                objSqlHelper.CreateInParameter("PI_FIN_AUTHORIZEDON", objBE_FIN_AR_INVOICE_HEADERS.FIN_AUTHORIZEDON);
                objSqlHelper.CreateInParameter("PI_FIN_AUTHORIZEDBY", objBE_FIN_AR_INVOICE_HEADERS.FIN_AUTHORIZEDBY);
                objSqlHelper.CreateInParameter("PI_FIN_MODIFIEDON", objBE_FIN_AR_INVOICE_HEADERS.FIN_MODIFIEDON);
                objSqlHelper.CreateInParameter("PI_FIN_MODIFIEDBY", objBE_FIN_AR_INVOICE_HEADERS.FIN_MODIFIEDBY);
                objSqlHelper.CreateInParameter("PI_FIN_CREATEDON", objBE_FIN_AR_INVOICE_HEADERS.FIN_CREATEDON);
                objSqlHelper.CreateInParameter("PI_FIN_CREATEDBY", objBE_FIN_AR_INVOICE_HEADERS.FIN_CREATEDBY);
                objSqlHelper.CreateInParameter("PI_FIN_DOC_DATE", objBE_FIN_AR_INVOICE_HEADERS.FIN_DOC_DATE);
                objSqlHelper.CreateInParameter("PI_FIN_DOC_NUMBER", objBE_FIN_AR_INVOICE_HEADERS.FIN_DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_FIN_DEBITNOTECREATED", objBE_FIN_AR_INVOICE_HEADERS.FIN_DEBITNOTECREATED);
                objSqlHelper.CreateInParameter("PI_FIN_SUBLEDGERTYPE", objBE_FIN_AR_INVOICE_HEADERS.FIN_SUBLEDGERTYPE);
                objSqlHelper.CreateInParameter("PI_FIN_SUBLED_CODE", objBE_FIN_AR_INVOICE_HEADERS.FIN_SUBLED_CODE);
                objSqlHelper.CreateInParameter("PI_FIN_ACCOUNT_CODE", objBE_FIN_AR_INVOICE_HEADERS.FIN_ACCOUNT_CODE);
                objSqlHelper.CreateInParameter("PI_FIN_DEBITNOTE_NUM", objBE_FIN_AR_INVOICE_HEADERS.FIN_DEBITNOTE_NUM);
                objSqlHelper.CreateInParameter("PI_FIN_INTERESTRATEN6", objBE_FIN_AR_INVOICE_HEADERS.FIN_INTERESTRATEN6);
                objSqlHelper.CreateInParameter("PI_FIN_DUEDATE", objBE_FIN_AR_INVOICE_HEADERS.FIN_DUEDATE);
                objSqlHelper.CreateInParameter("PI_FIN_CREDIT_DAYS", objBE_FIN_AR_INVOICE_HEADERS.FIN_CREDIT_DAYS);
                objSqlHelper.CreateInParameter("PI_FIN_ADJUSTEDAMOUNT", objBE_FIN_AR_INVOICE_HEADERS.FIN_ADJUSTEDAMOUNT);
                objSqlHelper.CreateInParameter("PI_FIN_ADJUSTEDDATE", objBE_FIN_AR_INVOICE_HEADERS.FIN_ADJUSTEDDATE);
                objSqlHelper.CreateInParameter("PI_FIN_INVOICEAMOUNT", objBE_FIN_AR_INVOICE_HEADERS.FIN_INVOICEAMOUNT);
                objSqlHelper.CreateInParameter("PI_FIN_INVOICEDATE", objBE_FIN_AR_INVOICE_HEADERS.FIN_INVOICEDATE);
                objSqlHelper.CreateInParameter("PI_FIN_INVOICENO", objBE_FIN_AR_INVOICE_HEADERS.FIN_INVOICENO);
                // DIVISION_ID is the last input here, after all the FIN_ properties.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);

                string ReturnValue = objSqlHelper.ExecuteNonquery("FIN_AR_INVOICE_HEADERS_PKG.FIN_OD_INSERT");
                return ReturnValue;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Updates an OD record through FIN_OD_UPDATE. It sends the interest amount, credit days,
        /// FIN_INTERESTRATEN6, the modified pair, the adjusted amount and date, interest days,
        /// invoice number, ledger code and division. The row key is sent as PI_UNIQUENO, taken from
        /// the UNIQUENUMBER property.
        /// </summary>
        public string FIN_OD_UPDATE(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FIN_INTT_AMT", objBE_FIN_AR_INVOICE_HEADERS.FIN_INTT_AMT);
                objSqlHelper.CreateInParameter("PI_FIN_CREDIT_DAYS", objBE_FIN_AR_INVOICE_HEADERS.FIN_CREDIT_DAYS);
                objSqlHelper.CreateInParameter("PI_FIN_INTERESTRATEN6", objBE_FIN_AR_INVOICE_HEADERS.FIN_INTERESTRATEN6);
                objSqlHelper.CreateInParameter("PI_FIN_MODIFIEDBY", objBE_FIN_AR_INVOICE_HEADERS.FIN_MODIFIEDBY);
                objSqlHelper.CreateInParameter("PI_FIN_MODIFIEDON", objBE_FIN_AR_INVOICE_HEADERS.FIN_MODIFIEDON);
                objSqlHelper.CreateInParameter("PI_FIN_ADJUSTEDAMOUNT", objBE_FIN_AR_INVOICE_HEADERS.FIN_ADJUSTEDAMOUNT);
                objSqlHelper.CreateInParameter("PI_FIN_INTT_DAYS", objBE_FIN_AR_INVOICE_HEADERS.FIN_INTT_DAYS);
                objSqlHelper.CreateInParameter("PI_FIN_INVOICENO", objBE_FIN_AR_INVOICE_HEADERS.FIN_INVOICENO);
                objSqlHelper.CreateInParameter("PI_FIN_SUBLED_CODE", objBE_FIN_AR_INVOICE_HEADERS.FIN_SUBLED_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FIN_ADJUSTEDDATE", objBE_FIN_AR_INVOICE_HEADERS.FIN_ADJUSTEDDATE);
                // The parameter is named PI_UNIQUENO but reads UNIQUENUMBER. This is the only
                // method that uses that property.
                objSqlHelper.CreateInParameter("PI_UNIQUENO", objBE_FIN_AR_INVOICE_HEADERS.UNIQUENUMBER);
                string ReturnValue = objSqlHelper.ExecuteNonquery("FIN_AR_INVOICE_HEADERS_PKG.FIN_OD_UPDATE");
                return ReturnValue;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Sends one call combining OD voucher fields, a complete invoice header and one invoice
        /// line to FIN_OD_VOUCHERCREATE_old. The header values come from the first entity and the
        /// line values from the second. Both the header id and the line id are sent as the constant
        /// "1". The helper's string is returned.
        /// </summary>
        public string FIN_OD_VOUCHERCREATE(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS, BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The voucher date is taken from ATTRIBUTE4, not from any date property.
                objSqlHelper.CreateInParameter("Pi_Fin_Voucher_Date", objBE_FIN_AR_INVOICE_HEADERS.ATTRIBUTE4);
                
                objSqlHelper.CreateInParameter("PI_FIN_SUBLED_CODE", objBE_FIN_AR_INVOICE_HEADERS.FIN_SUBLED_CODE);
                // DIVISION_ID is sent once here, before the header block. The header block below
                // therefore does not repeat it, unlike insert.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FIN_DOC_NUMBER", objBE_FIN_AR_INVOICE_HEADERS.FIN_DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_FIN_MODIFIEDBY", objBE_FIN_AR_INVOICE_HEADERS.FIN_MODIFIEDBY);
                objSqlHelper.CreateInParameter("PI_FIN_MODIFIEDON", objBE_FIN_AR_INVOICE_HEADERS.FIN_MODIFIEDON);
                objSqlHelper.CreateInParameter("PI_FIN_DOC_DATE", objBE_FIN_AR_INVOICE_HEADERS.FIN_DOC_DATE);
                //--- INV Header Parameters

                objSqlHelper.CreateInParameter("PI_AR_INV_HEADER_ID", "1");

                // The header id sent just before this line is the constant "1", as in insert. From
                // here the block follows insert's header list, with TRADE_PARTNER and three
                // MISC_SUBLED values added at the end.
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);                
                objSqlHelper.CreateInParameter("PI_MKT_INV_HEADER_ID", objBE_FIN_AR_INVOICE_HEADERS.MKT_INV_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_FIN_AR_INVOICE_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_AR_INV_SOURCE", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_SOURCE);
                objSqlHelper.CreateInParameter("PI_AR_INV_PYMNT_STATUS", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_PYMNT_STATUS);
                objSqlHelper.CreateInParameter("PI_AR_INV_NUM", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_NUM);
                objSqlHelper.CreateInParameter("PI_AR_INV_TYPE", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_TYPE);
                objSqlHelper.CreateInParameter("PI_AR_INV_CLASS", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_CLASS);
                objSqlHelper.CreateInParameter("PI_AR_INV_DATE", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_AR_INVOICE_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_FIN_AR_INVOICE_HEADERS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_DUE_DATE", objBE_FIN_AR_INVOICE_HEADERS.DUE_DATE);
                objSqlHelper.CreateInParameter("PI_BALANCE_DUE_AMT", objBE_FIN_AR_INVOICE_HEADERS.BALANCE_DUE_AMT);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_AR_INVOICE_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_FIN_AR_INVOICE_HEADERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_AR_INVOICE_HEADERS.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_AR_INV_STATUS", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_STATUS);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_FIN_AR_INVOICE_HEADERS.ORDER_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_FIN_AR_INVOICE_HEADERS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_INV_NUMBER_REF", objBE_FIN_AR_INVOICE_HEADERS.INV_NUMBER_REF);
                objSqlHelper.CreateInParameter("PI_REFERENCE_1", objBE_FIN_AR_INVOICE_HEADERS.REFERENCE_1);
                objSqlHelper.CreateInParameter("PI_REFERENCE_2", objBE_FIN_AR_INVOICE_HEADERS.REFERENCE_2);
                objSqlHelper.CreateInParameter("PI_ADD_INFO", objBE_FIN_AR_INVOICE_HEADERS.ADD_INFO);
                objSqlHelper.CreateInParameter("PI_BILL_TO_SITE_ID", objBE_FIN_AR_INVOICE_HEADERS.BILL_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_SHIP_TO_SITE_ID", objBE_FIN_AR_INVOICE_HEADERS.SHIP_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_DELIVER_TO_SITE_ID", objBE_FIN_AR_INVOICE_HEADERS.DELIVER_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_NET_VALUE", objBE_FIN_AR_INVOICE_HEADERS.NET_VALUE);
                objSqlHelper.CreateInParameter("PI_TOTAL_PACKING_CHARGES", objBE_FIN_AR_INVOICE_HEADERS.TOTAL_PACKING_CHARGES);
                objSqlHelper.CreateInParameter("PI_TOTAL_DISCOUNT", objBE_FIN_AR_INVOICE_HEADERS.TOTAL_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_TOTAL_TAX_AMT", objBE_FIN_AR_INVOICE_HEADERS.TOTAL_TAX_AMT);
                objSqlHelper.CreateInParameter("PI_GROSS_VALUE", objBE_FIN_AR_INVOICE_HEADERS.GROSS_VALUE);
                objSqlHelper.CreateInParameter("PI_TDS_PERCENT", objBE_FIN_AR_INVOICE_HEADERS.TDS_PERCENT);
                objSqlHelper.CreateInParameter("PI_LC_NUM", objBE_FIN_AR_INVOICE_HEADERS.LC_NUM);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NUMBER", objBE_FIN_AR_INVOICE_HEADERS.VEHICLE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ON_ACCOUNT_FLG", objBE_FIN_AR_INVOICE_HEADERS.ON_ACCOUNT_FLG);
                objSqlHelper.CreateInParameter("PI_PAYMENT_METHOD", objBE_FIN_AR_INVOICE_HEADERS.PAYMENT_METHOD);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_THROUGH", objBE_FIN_AR_INVOICE_HEADERS.DOCUMENT_THROUGH);
                objSqlHelper.CreateInParameter("PI_TDS_CERT_REQ_FLG", objBE_FIN_AR_INVOICE_HEADERS.TDS_CERT_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_TDS_AMT", objBE_FIN_AR_INVOICE_HEADERS.TDS_AMT);
                objSqlHelper.CreateInParameter("PI_NET_BALANCE", objBE_FIN_AR_INVOICE_HEADERS.NET_BALANCE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_AR_INVOICE_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATE_DATE);

                objSqlHelper.CreateInParameter("PI_VOUCHER_NUM", objBE_FIN_AR_INVOICE_HEADERS.VOUCHER_NUM);
                objSqlHelper.CreateInParameter("PI_DC_NUM", objBE_FIN_AR_INVOICE_HEADERS.DC_NUM);
                objSqlHelper.CreateInParameter("PI_EXCISE_INV_NUM", objBE_FIN_AR_INVOICE_HEADERS.EXCISE_INV_NUM);
                objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", objBE_FIN_AR_INVOICE_HEADERS.TRANSPORTER_NAME);
                objSqlHelper.CreateInParameter("PI_MODE_OF_TRANSPORT", objBE_FIN_AR_INVOICE_HEADERS.MODE_OF_TRANSPORT);
                objSqlHelper.CreateInParameter("PI_INVOICE_ISSUE_DATE", objBE_FIN_AR_INVOICE_HEADERS.INVOICE_ISSUE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_AR_INVOICE_HEADERS.COST_CENTER_ID);
                // TRADE_PARTNER and the three MISC_SUBLED inputs below are not part of the insert
                // method's header list.
                objSqlHelper.CreateInParameter("PI_TRADE_PARTNER", objBE_FIN_AR_INVOICE_HEADERS.TRADE_PARTNER);
               
                objSqlHelper.CreateInParameter("PI_MISC_SUBLED", objBE_FIN_AR_INVOICE_HEADERS.MISC_SUBLED);
                objSqlHelper.CreateInParameter("PI_MISC_SUBLED_CODE", objBE_FIN_AR_INVOICE_HEADERS.MISC_SUBLED_CODE);
                objSqlHelper.CreateInParameter("PI_MISC_SUBLED_ID", objBE_FIN_AR_INVOICE_HEADERS.MISC_SUBLED_ID);
                //--------INV Lines Parameters

                objSqlHelper.CreateInParameter("PI_AR_INV_LINE_ID", "1");
                // From here, values come from the line entity. The line id sent just above is also
                // the constant "1", so any id on the line entity is ignored.
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_FIN_AR_INVOICE_LINES.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_FIN_AR_INVOICE_LINES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_FIN_AR_INVOICE_LINES.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_MKT_INV_LINE_ID", objBE_FIN_AR_INVOICE_LINES.MKT_INV_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_FIN_AR_INVOICE_LINES.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_AO_LINE_NUM", objBE_FIN_AR_INVOICE_LINES.AO_LINE_NUM);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_FIN_AR_INVOICE_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_MISC_PRODUCT_DESC", objBE_FIN_AR_INVOICE_LINES.MISC_PRODUCT_DESC);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_FIN_AR_INVOICE_LINES.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_FIN_AR_INVOICE_LINES.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_FIN_AR_INVOICE_LINES.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_FIN_AR_INVOICE_LINES.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_FIN_AR_INVOICE_LINES.SECONDARY_QTY);
                objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_FIN_AR_INVOICE_LINES.PACKING_ID);
                // PI_FIL_ACCOUNT_ID takes the line entity's ACCOUNT_ID. This is separate from the
                // header ACCOUNT_ID sent earlier as PI_ACCOUNT_ID.
                objSqlHelper.CreateInParameter("PI_FIL_ACCOUNT_ID", objBE_FIN_AR_INVOICE_LINES.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_PACKING_CHARGES", objBE_FIN_AR_INVOICE_LINES.PACKING_CHARGES);
                objSqlHelper.CreateInParameter("PI_TOTAL_LINE_AMT", objBE_FIN_AR_INVOICE_LINES.TOTAL_LINE_AMT);
                objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_FIN_AR_INVOICE_LINES.UNIT_PRICE);
                objSqlHelper.CreateInParameter("PI_AO_INVOICE_NUM", objBE_FIN_AR_INVOICE_LINES.AO_INVOICE_NUM);
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_FIN_AR_INVOICE_LINES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_FIN_AR_INVOICE_LINES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_FIN_AR_INVOICE_LINES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_FIN_AR_INVOICE_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_FIN_AR_INVOICE_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_FIN_AR_INVOICE_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_FIN_AR_INVOICE_LINES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_FIN_AR_INVOICE_LINES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_FIN_AR_INVOICE_LINES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_FIN_AR_INVOICE_LINES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_FIN_AR_INVOICE_LINES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_FIN_AR_INVOICE_LINES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_FIN_AR_INVOICE_LINES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_FIN_AR_INVOICE_LINES.CHAR_JOINTS);
                // CHAR_52 to CHAR_71 are passed through under matching PI_CHAR_ names with no
                // transformation.
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_FIN_AR_INVOICE_LINES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_FIN_AR_INVOICE_LINES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_FIN_AR_INVOICE_LINES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_FIN_AR_INVOICE_LINES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_FIN_AR_INVOICE_LINES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_FIN_AR_INVOICE_LINES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_FIN_AR_INVOICE_LINES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_FIN_AR_INVOICE_LINES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_FIN_AR_INVOICE_LINES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_FIN_AR_INVOICE_LINES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_FIN_AR_INVOICE_LINES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_FIN_AR_INVOICE_LINES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_FIN_AR_INVOICE_LINES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_FIN_AR_INVOICE_LINES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_FIN_AR_INVOICE_LINES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_FIN_AR_INVOICE_LINES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_FIN_AR_INVOICE_LINES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_FIN_AR_INVOICE_LINES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_FIN_AR_INVOICE_LINES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_FIN_AR_INVOICE_LINES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_FIN_AR_INVOICE_LINES.CHAR_PCS_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_FIN_AR_INVOICE_LINES.CHAR_89);
                // FUNCTION_ID is read from the header entity, even though it comes after the line
                // block.
                objSqlHelper.CreateInParameter("PI_FUN_ID", objBE_FIN_AR_INVOICE_HEADERS.FUNCTION_ID);

                // The procedure name, including its suffix, must match the database exactly. The
                // string result is returned as is.
                string ReturnValue = objSqlHelper.ExecuteNonquery("FIN_AR_INVOICE_HEADERS_PKG.FIN_OD_VOUCHERCREATE_old");
                return ReturnValue;
            }
            catch (Exception)
            {

                throw;
            }

        }

     

        /// <summary>
        /// Queries FIN_OD_SELECTVOUCHER with FIN_DOC_NUMBER only. It registers no error-buffer or
        /// return-code outputs, runs on a fresh helper, and keeps its result in a local variable.
        /// </summary>
        public DataSet FIN_OD_VOUCHERCHECK(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // This local ds hides the class field. Unlike the other query methods, this result is
            // not kept on the object after the call.
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_FIN_DOC_NUMBER", objBE_FIN_AR_INVOICE_HEADERS.FIN_DOC_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.FIN_OD_SELECTVOUCHER");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region OD interest voucher

        /// <summary>
        /// Queries FIN_OD_INTEREST_VOUCHER_SELECT on the shared helper. It is the only method that
        /// takes a BE_FIN_REPORTS instead of an invoice-header entity. DOC_NUMBER and DIVISION_ID
        /// go under their own names, and CUST_ID is sent as PI_SUBLED_CODE. The DataSet is stored
        /// in the ds field and returned.
        /// </summary>
        public DataSet FIN_OD_INTEREST_VOUCHER_SELECT(BE_FIN_REPORTS objBE_FIN_REPORTS)
        {
            // Unlike the earlier queries, this one uses the shared field helper, so the clear is
            // what keeps a previous call's parameters out of this list.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_FIN_REPORTS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_REPORTS.DIVISION_ID);
                // PI_SUBLED_CODE is filled from CUST_ID.
                objSqlHelper.CreateInParameter("PI_SUBLED_CODE", objBE_FIN_REPORTS.CUST_ID);
                // Three cursor parameters are registered here, against one in every other query.
                // Keep this count equal to the number of cursors the procedure returns.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.FIN_OD_INTEREST_VOUCHER_SELECT");
                return ds;
            }
            catch (Exception)
            {

                throw;

            }
        }

        /// <summary>
        /// Despite its name, this method calls ExecuteNonquery and returns a string; it returns no
        /// rows. It combines header fields (document number, division, ledger code, function id,
        /// the modified and created pairs, TAX_GROUP_ID) with one tax line's fields. The tax line's
        /// fields are line number, manual-tax flag, group line id, type, PRECEDENCE_0 to
        /// PRECEDENCE_10, unit rate, rate unit and credit percentage.
        /// </summary>
        public string FIN_OD_CUSTOMER_SELECT(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS,BE_FIN_AR_INV_TAX_LINES objBE_FIN_AR_INV_TAX_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("Pi_Fin_Doc_Number", objBE_FIN_AR_INVOICE_HEADERS.FIN_DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SUBLED_CODE", objBE_FIN_AR_INVOICE_HEADERS.FIN_SUBLED_CODE);
                objSqlHelper.CreateInParameter("PI_FUN_ID", objBE_FIN_AR_INVOICE_HEADERS.FUNCTION_ID);
                // The line number comes from the tax-line entity, not from the header.
                objSqlHelper.CreateInParameter("Pi_Line_Number", objBE_FIN_AR_INV_TAX_LINES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_FIN_MODIFIEDBY", objBE_FIN_AR_INVOICE_HEADERS.FIN_MODIFIEDBY);
                objSqlHelper.CreateInParameter("PI_FIN_MODIFIEDON", objBE_FIN_AR_INVOICE_HEADERS.FIN_MODIFIEDON);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_AR_INVOICE_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_AR_INVOICE_HEADERS.TAX_GROUP_ID);
                // The tax-line id is the constant "1", so any id on the tax-line entity is not
                // used.
                objSqlHelper.CreateInParameter("PI_AR_INV_TAX_ID", "1");
                objSqlHelper.CreateInParameter("PI_MANUAL_TAX_FLG", objBE_FIN_AR_INV_TAX_LINES.MANUAL_TAX_FLG);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID", objBE_FIN_AR_INV_TAX_LINES.TAX_GROUP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_FIN_AR_INV_TAX_LINES.TAX_TYPE);
                // PRECEDENCE_0 through PRECEDENCE_10 are sent in ascending order, one parameter
                // for each property.
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_0", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_0);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_1", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_1);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_2", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_2);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_3", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_3);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_4", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_4);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_5", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_5);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_6", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_6);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_7", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_7);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_8", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_8);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_9", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_9);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_10", objBE_FIN_AR_INV_TAX_LINES.PRECEDENCE_10);
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_FIN_AR_INV_TAX_LINES.UNIT_RATE);
                objSqlHelper.CreateInParameter("Pi_Rate_Uom_Id", objBE_FIN_AR_INV_TAX_LINES.RATE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE", objBE_FIN_AR_INV_TAX_LINES.CREDIT_PERCENTAGE);
                string ReturnValue = objSqlHelper.ExecuteNonquery("FIN_AR_INVOICE_HEADERS_PKG.Fin_Od_Select_Customer");
                return ReturnValue;
            }
            catch (Exception)
            {

                throw;
            }

        }
        #endregion


        /// <summary>
        /// Queries Fin_Select_HSN_DESC of the invoice-header package, on the shared helper, with
        /// DIVISION_ID and AR_INV_DOC_NUM. It stores the DataSet in the ds field and returns it.
        /// </summary>
        public DataSet FIN_SELECT_HSN_CODE(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                // This parameter name and the package name below are written in lower case, unlike
                // the rest of the class.
                objSqlHelper.CreateInParameter("pi_ar_inv_doc_num", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("fin_ar_invoice_headers_pkg.Fin_Select_HSN_DESC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Queries FIN_SAL_INV_AUTHORIZATION_PKG.FIN_SAL_INV_AUTHOR_SELECT_PRC with DIVISION_ID,
        /// FROM_DATE, TO_DATE and WAREHOUSE_ID, on the shared helper. It returns the full DataSet.
        /// </summary>
        public DataSet FIN_SELECT_INV_AUTHORIZATION(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_AR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_SAL_INV_AUTHORIZATION_PKG.FIN_SAL_INV_AUTHOR_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs FIN_AR_INV_HEAD_APPROVED_PRC of the authorization package with DIVISION_ID, a
        /// document number and LAST_UPDATED_BY, and returns the helper's string. The document
        /// number is read from FIN_DOC_NUMBER, not AR_INV_DOC_NUM.
        /// </summary>
        public string FIN_UPDATE_SAL_INV_AUTHORIZATION(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                // PI_AR_INV_DOC_NUM is filled from FIN_DOC_NUMBER, so callers set that property
                // for this call.
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_HEADERS.FIN_DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_INVOICE_HEADERS.LAST_UPDATED_BY);
                string ReturnValue = objSqlHelper.ExecuteNonquery("FIN_SAL_INV_AUTHORIZATION_PKG.FIN_AR_INV_HEAD_APPROVED_PRC");
                return ReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Queries FIN_REPORTS_PKG.Fin_OD_INTEREST_VOUCHER_REPORT with DIVISION_ID, FROM_DATE and
        /// TO_DATE on the shared helper, and returns the full DataSet rather than its first table.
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
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Queries Fin_INV_SELECT with DIVISION_ID and AR_INV_DOC_NUM on the shared helper. It
        /// sends the same two values as FIN_AR_INVOICE_HEADERSSelectID, but to a different
        /// procedure.
        /// </summary>
        public DataSet FIN_INVOICE_SELECT(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_HEADERS.AR_INV_DOC_NUM);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.Fin_INV_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Queries FETCH_INVOICE of the invoice-header package with DIVISION_ID, FROM_DATE, TO_DATE
        /// and CUST_CODE, and returns the DataSet. FETCH_OD_DETAILS sends the same four inputs to a
        /// different procedure.
        /// </summary>
        public DataSet FETCH_INVOICE(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_FIN_AR_INVOICE_HEADERS.CUST_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.FETCH_INVOICE");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Has the same inputs and order as FETCH_INVOICE, but runs FETCH_OD_DETAILS. Both use the
        /// shared helper and both overwrite the ds field.
        /// </summary>
        public DataSet FETCH_OD_DETAILS(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_INVOICE_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_INVOICE_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_FIN_AR_INVOICE_HEADERS.CUST_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.FETCH_OD_DETAILS");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Queries FETCH_OD_DOC_DETAILS with FIN_DOC_NUMBER as its only input. It declares the
        /// output pair, unlike FIN_OD_VOUCHERCHECK, which sends the same single input without it.
        /// </summary>
        public DataSet FETCH_OD_DOC_DETAILS(BE_FIN_AR_INVOICE_HEADERS objBE_FIN_AR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FIN_DOC_NUMBER", objBE_FIN_AR_INVOICE_HEADERS.FIN_DOC_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_HEADERS_PKG.FETCH_OD_DOC_DETAILS");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
