/*
 * Turns purchase invoice header entities into stored procedure calls and hands back whatever those
 * calls return. Each method copies some properties of a BE_FIN_PUR_INVOICE_HEADERS object into
 * named input parameters, registers output or cursor parameters, and runs one procedure. The write
 * and validation methods all reuse the helper held in objSqlHelper. Each of them must therefore
 * clear its parameter list first and then add and execute in one uninterrupted sequence. The query
 * methods build a fresh SqlHelperNonStatic per call and return the DataSet, or its first table,
 * from ExecuteQuery, also keeping it in the ds field. Exceptions from either helper reach the
 * caller unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
namespace ERPApp.DAL
{
    /// <summary>
    /// Holds no invoice data itself. Callers fill a BE_FIN_PUR_INVOICE_HEADERS with just the
    /// properties a given method reads and pass it in. Several methods reuse properties for other
    /// meanings, such as CREATION_DATE and LAST_UPDATE_DATE serving as a from/to range in the
    /// report queries, or STATUS_FLG being sent as a pending or status filter.
    /// </summary>
    public class DAL_FIN_PUR_INVOICE_HEADERS
    {
        /// <summary>
        /// Obtained once, when this object is created, and kept for its lifetime. Every non-query
        /// method works on this same helper, which is why each one begins with ClearParameters;
        /// otherwise parameters left from the previous call would go out with the next procedure.
        /// Calls on one instance must not overlap, or their parameter lists would mix.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Receives the DataSet of the most recent query method. Each query method first replaces
        /// it with a new DataSet and then with ExecuteQuery's result, so the value returned to a
        /// caller and this field refer to the same object until the next query call.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Sends every header column the insert procedure takes, including amounts, flags and audit
        /// fields, in one call. It returns the string from ExecuteNonquery without inspecting it,
        /// so deciding whether the insert succeeded is left to the caller.
        /// </summary>
        public string FIN_PUR_INVOICE_HEADERSInsert(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            // Must run before any CreateOutParameter or CreateInParameter call so that the shared
            // helper starts empty for this procedure.
            objSqlHelper.ClearParameters();
            try
            {

                // The two output parameters are registered ahead of the inputs here and in the
                // other write methods. The two validation methods near the end register only
                // PO_RETCODE.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_FIN_PUR_INVOICE_HEADERS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_INVOICE_STATUS", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_STATUS);
                objSqlHelper.CreateInParameter("PI_INVOICE_TYPE", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_TYPE);
                objSqlHelper.CreateInParameter("PI_INVOICE_CLASS", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_CLASS);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_PUR_INVOICE_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_FIN_PUR_INVOICE_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_FIN_PUR_INVOICE_HEADERS.SUPPLIER_SITE_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_SOURCE", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_SOURCE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_FIN_PUR_INVOICE_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_PYMT_METHOD", objBE_FIN_PUR_INVOICE_HEADERS.PYMT_METHOD);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_PUR_INVOICE_HEADERS.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_TRACK_ASSET_FLG", objBE_FIN_PUR_INVOICE_HEADERS.TRACK_ASSET_FLG);
                objSqlHelper.CreateInParameter("PI_ON_ACCOUNT_FLG", objBE_FIN_PUR_INVOICE_HEADERS.ON_ACCOUNT_FLG);
                objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_FIN_PUR_INVOICE_HEADERS.PYMT_TERM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_PUR_INVOICE_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_DOC_BASE", objBE_FIN_PUR_INVOICE_HEADERS.DOC_BASE);
                objSqlHelper.CreateInParameter("PI_MISC_SUPPLIER", objBE_FIN_PUR_INVOICE_HEADERS.MISC_SUPPLIER);
                objSqlHelper.CreateInParameter("PI_MISC_BUYER", objBE_FIN_PUR_INVOICE_HEADERS.MISC_BUYER);
                objSqlHelper.CreateInParameter("PI_DUE_DATE", objBE_FIN_PUR_INVOICE_HEADERS.DUE_DATE);
                objSqlHelper.CreateInParameter("PI_INVOICE_REMARKS", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_REMARKS);
                objSqlHelper.CreateInParameter("PI_INV_NET_AMT", objBE_FIN_PUR_INVOICE_HEADERS.INV_NET_AMT);
                objSqlHelper.CreateInParameter("PI_TOTAL_TAX_AMT", objBE_FIN_PUR_INVOICE_HEADERS.TOTAL_TAX_AMT);
                objSqlHelper.CreateInParameter("PI_GROSS_AMT", objBE_FIN_PUR_INVOICE_HEADERS.GROSS_AMT);
                objSqlHelper.CreateInParameter("PI_BALANCE_DUE", objBE_FIN_PUR_INVOICE_HEADERS.BALANCE_DUE);
                objSqlHelper.CreateInParameter("PI_STATUS_FLG", objBE_FIN_PUR_INVOICE_HEADERS.STATUS_FLG);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_TYPE", objBE_FIN_PUR_INVOICE_HEADERS.CURRENCY_CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_PUR_INVOICE_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_PUR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_INV_PYMT_STATUS", objBE_FIN_PUR_INVOICE_HEADERS.INV_PYMT_STATUS);
                objSqlHelper.CreateInParameter("PI_TDS_AMT", objBE_FIN_PUR_INVOICE_HEADERS.TDS_AMT);
                objSqlHelper.CreateInParameter("PI_NET_AMT", objBE_FIN_PUR_INVOICE_HEADERS.NET_AMT);
                objSqlHelper.CreateInParameter("PI_GRN_DATE", objBE_FIN_PUR_INVOICE_HEADERS.GRN_DATE);
                // VOUCHER_NUM is the only value changed before sending. ToUpper uses the current
                // culture, so "pv-0012" is sent as "PV-0012". A null VOUCHER_NUM throws
                // NullReferenceException here, before the procedure runs, so callers must set it,
                // even if only to an empty string.
                objSqlHelper.CreateInParameter("PI_VOUCHER_NUM", objBE_FIN_PUR_INVOICE_HEADERS.VOUCHER_NUM.ToUpper());
                objSqlHelper.CreateInParameter("PI_EX_INVOICE_NUMBER", objBE_FIN_PUR_INVOICE_HEADERS.EX_INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ADV_INVOICE_NUMBER", objBE_FIN_PUR_INVOICE_HEADERS.ADV_INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ADV_TDS_PAID", objBE_FIN_PUR_INVOICE_HEADERS.ADV_TDS_PAID);
                objSqlHelper.CreateInParameter("PI_GRS_AMT_FOR_TDS", objBE_FIN_PUR_INVOICE_HEADERS.GRS_AMT_FOR_TDS);
                objSqlHelper.CreateInParameter("PI_DISC_AMT", objBE_FIN_PUR_INVOICE_HEADERS.DISC_AMT);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_PUR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_PUR_INVOICE_HEADERS.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_TRANS_SUPPLIER_ID", objBE_FIN_PUR_INVOICE_HEADERS.TRANS_SUPPLIER_ID);
                // Runs the package procedure with every parameter built above. A database error
                // surfaces as an exception from this call and passes straight through the catch
                // below.
                string output = objSqlHelper.ExecuteNonquery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INVOICE_HEAD_INSERT");
                return output;


            }
            catch (Exception E)
            {
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the helper's error exactly as raised. The same pattern ends every
                // method in this class.
                throw;
            }
        }
        /// <summary>
        /// Sends a narrower set than the insert: the header ID, amounts, several dates, supplier,
        /// type, source, division, warehouse, cost centre and audit fields. DOC_NUMBER,
        /// INVOICE_STATUS, CURRENCY_ID, PYMT_TERM_ID and VOUCHER_NUM are not passed, so no value
        /// for them reaches the procedure from this call.
        /// </summary>
        public string FIN_PUR_INVOICE_HEADERSUpdate(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INV_NET_AMT", objBE_FIN_PUR_INVOICE_HEADERS.INV_NET_AMT);
                objSqlHelper.CreateInParameter("PI_TOTAL_TAX_AMT", objBE_FIN_PUR_INVOICE_HEADERS.TOTAL_TAX_AMT);
                objSqlHelper.CreateInParameter("PI_GROSS_AMT", objBE_FIN_PUR_INVOICE_HEADERS.GROSS_AMT);
                objSqlHelper.CreateInParameter("PI_BALANCE_DUE", objBE_FIN_PUR_INVOICE_HEADERS.BALANCE_DUE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_TDS_AMT", objBE_FIN_PUR_INVOICE_HEADERS.TDS_AMT);
                objSqlHelper.CreateInParameter("PI_NET_AMT", objBE_FIN_PUR_INVOICE_HEADERS.NET_AMT);
                objSqlHelper.CreateInParameter("PI_GRN_DATE", objBE_FIN_PUR_INVOICE_HEADERS.GRN_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_PUR_INVOICE_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_INVOICE_TYPE", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_TYPE);
                objSqlHelper.CreateInParameter("PI_INVOICE_SOURCE", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_SOURCE);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_PUR_INVOICE_HEADERS.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_EX_INVOICE_NUMBER", objBE_FIN_PUR_INVOICE_HEADERS.EX_INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ADV_INVOICE_NUMBER", objBE_FIN_PUR_INVOICE_HEADERS.ADV_INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ADV_TDS_PAID", objBE_FIN_PUR_INVOICE_HEADERS.ADV_TDS_PAID);
                objSqlHelper.CreateInParameter("PI_GRS_AMT_FOR_TDS", objBE_FIN_PUR_INVOICE_HEADERS.GRS_AMT_FOR_TDS);
                objSqlHelper.CreateInParameter("PI_INVOICE_REMARKS", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_REMARKS);
                objSqlHelper.CreateInParameter("PI_DISC_AMT", objBE_FIN_PUR_INVOICE_HEADERS.DISC_AMT);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_FIN_PUR_INVOICE_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_FIN_PUR_INVOICE_HEADERS.SUPPLIER_SITE_ID);
                // FORM_TYPE is sent on update but not on insert. Among these write calls, a form
                // type therefore reaches the header procedures only here or through
                // FIN_PUR_INV_UPD_FRM_PRC.
                objSqlHelper.CreateInParameter("PI_FORM_TYPE", objBE_FIN_PUR_INVOICE_HEADERS.FORM_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TRACK_ASSET_FLG", objBE_FIN_PUR_INVOICE_HEADERS.TRACK_ASSET_FLG);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_PUR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_PUR_INVOICE_HEADERS.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_TRANS_SUPPLIER_ID", objBE_FIN_PUR_INVOICE_HEADERS.TRANS_SUPPLIER_ID);
                // Returns the procedure's string result unchanged, as the insert does.
                string output = objSqlHelper.ExecuteNonquery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INVOICE_HEAD_UPDATE");
                return output;


            }
            catch (Exception E)
            {
                throw;
            }
        }
        /// <summary>
        /// Identifies the header by INVOICE_HEADER_ID alone, with no division. It calls a
        /// standalone procedure rather than one in FIN_PUR_INVOICE_HEADERS_PKG, and it ignores
        /// every other entity property.
        /// </summary>
        public string FIN_PUR_INVOICE_HEADERSDelete(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {



                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_HEADER_ID);
                string output = objSqlHelper.ExecuteNonquery("FIN_PUR_INVOICE_HEADERS_DELETE_PRC");
                return output;



            }
            catch (Exception E)
            {
                throw;
            }
        }
        /// <summary>
        /// Lists headers filtered by invoice status, document base, a creation/update date pair,
        /// division, pending flag and warehouse. It returns the full DataSet, not just its first
        /// table.
        /// </summary>
        public DataSet FIN_PUR_INVOICE_HEADERSSelect(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            // A new helper per call keeps this query's parameters apart from the shared
            // objSqlHelper, so a query never disturbs the parameter list of a write method on this
            // object.
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {


                objSqlHelper1.CreateInParameter("PI_INVOICE_STATUS", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_STATUS);
                objSqlHelper1.CreateInParameter("PI_DOC_BASE", objBE_FIN_PUR_INVOICE_HEADERS.DOC_BASE);
                objSqlHelper1.CreateInParameter("PI_CREATION_DATE", objBE_FIN_PUR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper1.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                // STATUS_FLG is sent under the name PI_PENDING_FLG, so callers put the pending
                // filter value into STATUS_FLG before calling.
                objSqlHelper1.CreateInParameter("PI_PENDING_FLG", objBE_FIN_PUR_INVOICE_HEADERS.STATUS_FLG);
                objSqlHelper1.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_PUR_INVOICE_HEADERS.WAREHOUSE_ID);
                // Added after all inputs and just before ExecuteQuery. Every query method in this
                // class does the same, always with the same two literal arguments.
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                // The result replaces the empty DataSet created above and is also kept in the ds
                // field.
                ds = objSqlHelper1.ExecuteQuery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INVOICE_HEAD_SELECT");
                return ds;

            }
            catch (Exception E)
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches headers by ID within a division. Only these two properties are read, so both
        /// must be set on the entity.
        /// </summary>
        public DataSet FIN_PUR_INVOICE_HEADERSSelectID(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INVOICE_HEAD_SLBYID");
                return ds;
            }
            catch (Exception E)
            {
                throw;
            }

        }
        /// <summary>
        /// Chooses among three procedures according to InvType. All three receive the same
        /// supplier, division and cursor parameters, so the choice changes only which procedure
        /// runs.
        /// </summary>
        public DataSet FIN_PUR_INVOICE_HEADERS_SEL_ID(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS, string InvType)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateInParameter("PI_SUPPLIER_ID", objBE_FIN_PUR_INVOICE_HEADERS.SUPPLIER_ID);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                // InvType is upper-cased before comparing, so "standard" and "Standard" both
                // select the supplier procedure. A null InvType throws NullReferenceException
                // here, after the parameters are built but before any procedure runs.
                if (InvType.ToUpper().Equals("STANDARD"))
                {
                    ds = objSqlHelper1.ExecuteQuery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INV_HD_SEL_SUPID");
                }
                else if (InvType.ToUpper().Equals("ALLINVOICE"))
                {
                    // Matches "ALLINVOICE" in any letter case, for example "AllInvoice".
                    ds = objSqlHelper1.ExecuteQuery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INV_HD_SEL_SUPID_ALL");
                }
                else
                {
                    // Any other value lands here rather than raising an error, including an empty
                    // string or "STANDARD " with a trailing space.
                    ds = objSqlHelper1.ExecuteQuery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INV_HD_SEL_ADVINV");
                }

                return ds;
            }
            catch (Exception E)
            {
                throw;
            }
        }

        /// <summary>
        /// Passes the document number, FUNCTION_ID and division to a procedure in the GL
        /// integration package rather than the invoice header package. It reads no amounts from the
        /// entity, so only these three properties need to be set.
        /// </summary>
        public string FIN_PUR_INV_GN(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("pi_doc_num", objBE_FIN_PUR_INVOICE_HEADERS.DOC_NUMBER);
                objSqlHelper.CreateInParameter("pi_fun_id", objBE_FIN_PUR_INVOICE_HEADERS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                // Its string result is returned unchanged, like the other write methods in this
                // class.
                string output = objSqlHelper.ExecuteNonquery("FIN_GL_INTEGRATION_PKG.FIN_PUR_INV_GL_INTEGRATION_PRC");
                return output;

            }
            catch (Exception E)
            {

                throw;

            }

        }



        /// <summary>
        /// Report query filtered by status flag, a date range, division and warehouse. It returns
        /// only the first table of the result, so it throws if ExecuteQuery yields a DataSet with
        /// no tables.
        /// </summary>
        public DataTable FIN_PUR_INV_REP_SEL_BY_STATUS(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_STATUS", objBE_FIN_PUR_INVOICE_HEADERS.STATUS_FLG);
                // CREATION_DATE is the start and LAST_UPDATE_DATE the end of the report range. For
                // a one-month report, CREATION_DATE holds the first day and LAST_UPDATE_DATE the
                // last day. These audit properties serve here as filter inputs, not as audit
                // values.
                objSqlHelper1.CreateInParameter("PI_FROM_DATE", objBE_FIN_PUR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper1.CreateInParameter("PI_TO_DATE", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper1.CreateInParameter("PI_WH_ID", objBE_FIN_PUR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_REPORTS_PKG.FIN_PUR_INV_SEL_BY_STATUS");
                // Indexing Tables[0] discards any further result tables the procedure returns.
                return ds.Tables[0];
            }
            catch (Exception E)
            {
                throw;
            }
        }




        /// <summary>
        /// Uses the same CREATION_DATE/LAST_UPDATE_DATE range as the status report but has no
        /// status, division or warehouse filter. It also returns only the first table.
        /// </summary>
        public DataTable FIN_PUR_INV_REP_SELECT(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {


                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_FROM_DATE", objBE_FIN_PUR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper1.CreateInParameter("PI_TO_DATE", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_REPORTS_PKG.FIN_PUR_INV_REPORT_SEL");
                return ds.Tables[0];
            }
            catch (Exception E)
            {
                throw;
            }
        }



        /// <summary>
        /// Sends only the header ID and division. No status value is taken from the entity, so the
        /// new status is whatever the procedure sets.
        /// </summary>
        public string FIN_PUR_INVOICE_HD_UPD_STATUS(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                string output = objSqlHelper.ExecuteNonquery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INV_HD_STS_UPD");
                return output;

            }
            catch (Exception E)
            {
                throw;
            }
        }

        /// <summary>
        /// Selects by supplier, document number and division. Unlike FIN_PUR_INVOICE_HEADERS_SEL_ID
        /// it needs no InvType and always runs the same procedure.
        /// </summary>
        public DataSet FIN_PUR_INV_SEL_ADV_INV(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {


                objSqlHelper1.CreateInParameter("PI_SUPPLIER_ID", objBE_FIN_PUR_INVOICE_HEADERS.SUPPLIER_ID);
                objSqlHelper1.CreateInParameter("PI_DOC_NUMBER", objBE_FIN_PUR_INVOICE_HEADERS.DOC_NUMBER);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INV_SEL_ADV_INV");
                return ds;

            }
            catch (Exception E)
            {
                throw;
            }

        }


        /// <summary>
        /// Searches by date pair, supplier, form type, tax group and division. TAX_GROUP_ID is sent
        /// under the name PI_TAX_ID.
        /// </summary>
        public DataSet FIN_PUR_INV_SELBYSUPPID(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_CREATION_DATE", objBE_FIN_PUR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper1.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper1.CreateInParameter("PI_SUPPLIER_ID", objBE_FIN_PUR_INVOICE_HEADERS.SUPPLIER_ID);
                objSqlHelper1.CreateInParameter("PI_FORM_TYPE", objBE_FIN_PUR_INVOICE_HEADERS.FORM_TYPE);
                objSqlHelper1.CreateInParameter("PI_TAX_ID", objBE_FIN_PUR_INVOICE_HEADERS.TAX_GROUP_ID);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INV_SELBYSUPPID");
                return ds;


            }
            catch (Exception E)
            {
                throw;
            }

        }

        /// <summary>
        /// Takes the same inputs as FIN_PUR_INV_SELBYSUPPID plus FORM_NUMBER, sent as PI_FORM_NO,
        /// and calls a separate procedure.
        /// </summary>
        public DataSet FIN_PUR_INV_SELBYVENDOR(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_CREATION_DATE", objBE_FIN_PUR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper1.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper1.CreateInParameter("PI_SUPPLIER_ID", objBE_FIN_PUR_INVOICE_HEADERS.SUPPLIER_ID);
                objSqlHelper1.CreateInParameter("PI_FORM_TYPE", objBE_FIN_PUR_INVOICE_HEADERS.FORM_TYPE);
                objSqlHelper1.CreateInParameter("PI_TAX_ID", objBE_FIN_PUR_INVOICE_HEADERS.TAX_GROUP_ID);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper1.CreateInParameter("PI_FORM_NO", objBE_FIN_PUR_INVOICE_HEADERS.FORM_NUMBER);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INV_SELBYVENDOR");
                return ds;


            }
            catch (Exception E)
            {
                throw;
            }

        }


        /// <summary>
        /// Records the form type, number and date on one header together with the last-update user
        /// and time. The header is chosen by INVOICE_HEADER_ID and DIVISION_ID.
        /// </summary>
        public string FIN_PUR_INV_UPD_FRM_PRC(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_HEADER_ID);
                // These three form fields are sent as-is, with no conversion, unlike VOUCHER_NUM
                // on insert.
                objSqlHelper.CreateInParameter("PI_FORM_TYPE", objBE_FIN_PUR_INVOICE_HEADERS.FORM_TYPE);
                objSqlHelper.CreateInParameter("PI_FORM_NUMBER", objBE_FIN_PUR_INVOICE_HEADERS.FORM_NUMBER);
                objSqlHelper.CreateInParameter("PI_FORM_DATE", objBE_FIN_PUR_INVOICE_HEADERS.FORM_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                string output = objSqlHelper.ExecuteNonquery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INV_UPD_FRM_PRC");
                return output;

            }
            catch (Exception E)
            {
                throw;
            }
        }


        /// <summary>
        /// Picks one of three procedures by DOC_BASE while sending the same parameters to each.
        /// Callers therefore switch between the three result lists by setting that one property.
        /// </summary>
        public DataSet FIN_PUR_INV_HD_SEL_TAXABLE(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            string doc_base = string.Empty;
            try
            {
                // Copied once so that the branch below tests the same value that was sent as
                // PI_DOC_BASE.
                doc_base = objBE_FIN_PUR_INVOICE_HEADERS.DOC_BASE;
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_SUPPLIER_ID", objBE_FIN_PUR_INVOICE_HEADERS.SUPPLIER_ID);
                objSqlHelper1.CreateInParameter("PI_CREATION_DATE", objBE_FIN_PUR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper1.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper1.CreateInParameter("PI_DOC_BASE", objBE_FIN_PUR_INVOICE_HEADERS.DOC_BASE);
                objSqlHelper1.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_PUR_INVOICE_HEADERS.ACCOUNT_ID);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                // Plain == on strings is ordinal and case-sensitive, so "JV" selects this
                // procedure but "jv" or "JV " do not.
                if (doc_base == "JV")
                {
                    ds = objSqlHelper1.ExecuteQuery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_JOURNAL_HD_SEL_TAXABLE");
                }
                else if (doc_base == "D/N")
                {
                    // Needs an exact match on "D/N", slash included; "DN" or "d/n" fall through to
                    // the default procedure.
                    ds = objSqlHelper1.ExecuteQuery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INV_HD_SEL_TAXABLE_DCN");
                }
                else
                {
                    // Every other DOC_BASE lands here, including null. A null does not throw at
                    // the two == tests because string equality accepts null operands.
                    ds = objSqlHelper1.ExecuteQuery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INV_HD_SEL_TAXABLE");
                }
                return ds;

            }
            catch (Exception E)
            {
                throw;
            }
        }


        /// <summary>
        /// Sets TAXABLE and VATABLE on one invoice header, stamped with the last-update user and
        /// time.
        /// </summary>
        public string FIN_PUR_INV_UPD_TAXABLE(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TAXABLE", objBE_FIN_PUR_INVOICE_HEADERS.TAXABLE);
                objSqlHelper.CreateInParameter("PI_VATABLE", objBE_FIN_PUR_INVOICE_HEADERS.VATABLE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                string output = objSqlHelper.ExecuteNonquery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INV_UPD_TAXABLE");
                return output;
            }
            catch (Exception E)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes exactly the same parameters as FIN_PUR_INV_UPD_TAXABLE and differs from it only in
        /// the procedure it runs.
        /// </summary>
        public string FIN_PUR_JV_UPD_TAXABLE(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TAXABLE", objBE_FIN_PUR_INVOICE_HEADERS.TAXABLE);
                objSqlHelper.CreateInParameter("PI_VATABLE", objBE_FIN_PUR_INVOICE_HEADERS.VATABLE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                string output = objSqlHelper.ExecuteNonquery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_JV_UPD_TAXABLE");
                return output;
            }
            catch (Exception E)
            {
                throw;
            }
        }
        /// <summary>
        /// Queries by division and document number and returns the procedure's rows as a DataSet.
        /// It also registers the two output parameters, whose values it does not return.
        /// </summary>
        public DataSet FIN_INV_DATE_CHK_PRC(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper1.CreateInParameter("PI_DOC_NUMBER", objBE_FIN_PUR_INVOICE_HEADERS.DOC_NUMBER);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_INV_DATE_CHK_PRC");
                return ds;
            }
            catch (Exception E)
            {
                throw;
            }

        }
        /// <summary>
        /// Takes only a date pair and the division, with no supplier, status or warehouse filter,
        /// and returns the full DataSet.
        /// </summary>
        public DataSet FIN_PUR_INV_ITM_SEL(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {


                objSqlHelper1.CreateInParameter("PI_CREATION_DATE", objBE_FIN_PUR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper1.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INV_ITM_SEL");
                return ds;
            }
            catch (Exception E)
            {
                throw;
            }
        }
        /// <summary>
        /// Registers only PO_RETCODE, not PO_VC_ERRORBUF, and sends the accounting date, invoice
        /// class and division. The string from ExecuteNonquery is returned for the caller to
        /// interpret.
        /// </summary>
        public string FIN_DEBIT_MEMO_DATE_VAL(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_PUR_INVOICE_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_INVOICE_CLASS", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_CLASS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);

                string output = objSqlHelper.ExecuteNonquery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_DEBIT_MEMO_DATE_VAL");
                return output;

            }
            catch (Exception E)
            {
                throw;
            }
        }

        /// <summary>
        /// Works like FIN_DEBIT_MEMO_DATE_VAL but adds the supplier and invoice number. The
        /// procedure thus receives supplier, invoice number, invoice class, accounting date and
        /// division together.
        /// </summary>
        public string FIN_DUPLICATE_DATA_VAL(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_PUR_INVOICE_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_INVOICE_CLASS", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_CLASS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_FIN_PUR_INVOICE_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_NUMBER);

                string output = objSqlHelper.ExecuteNonquery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_DUPLICATE_DATA_VAL");
                return output;

            }
            catch (Exception E)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends the same filters as FIN_PUR_INVOICE_HEADERSSelect except the
        /// STATUS_FLG/PI_PENDING_FLG value, and calls FIN_PUR_INVOICE_UnSelect instead.
        /// </summary>
        public DataSet FIN_PUR_INVOICE_UnwantedSelect(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {


                objSqlHelper1.CreateInParameter("PI_INVOICE_STATUS", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_STATUS);
                objSqlHelper1.CreateInParameter("PI_DOC_BASE", objBE_FIN_PUR_INVOICE_HEADERS.DOC_BASE);
                objSqlHelper1.CreateInParameter("PI_CREATION_DATE", objBE_FIN_PUR_INVOICE_HEADERS.CREATION_DATE);
                objSqlHelper1.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INVOICE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                objSqlHelper1.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_PUR_INVOICE_HEADERS.WAREHOUSE_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INVOICE_UnSelect");
                return ds;

            }
            catch (Exception E)
            {
                throw;
            }

        }
        /// <summary>
        /// The method and procedure names differ: this runs FIN_PUR_INV_GRN_UPD. It passes REMARKS,
        /// not INVOICE_REMARKS, together with the header ID and division.
        /// </summary>
        public string FIN_PUR_INV_UnGRN_UPD(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_PUR_INVOICE_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_FIN_PUR_INVOICE_HEADERS.REMARKS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_HEADERS.DIVISION_ID);
                string output = objSqlHelper.ExecuteNonquery("FIN_PUR_INVOICE_HEADERS_PKG.FIN_PUR_INV_GRN_UPD");
                return output;

            }
            catch (Exception E)
            {
                throw;
            }
        }
    }

}
