/*
 * Wraps stored-procedure calls for marketing invoices and reports in one data-access class. Each
 * public method takes a business entity, copies chosen properties into named procedure parameters,
 * runs one procedure, and returns one of three things: the helper's string result, the DataSet, or
 * its first DataTable. The methods share two fields: a parameter-collecting helper and a DataSet
 * that each query method resets and then replaces with its result. Because the helper field is
 * reused, every method clears its parameters first, then adds out, in and cursor parameters, and
 * only then executes. Four methods build their own local helper instead. No method handles errors;
 * each catch rethrows to the caller.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace ERPApp.DAL
{
/// <summary>
/// The class keeps no state besides its two fields, so one instance can serve many report calls in
/// turn. Each call rebuilds the helper's parameter list from scratch and replaces the cached
/// DataSet.
/// </summary>
public class DAL_MKT_NEW_REPORTS
    {
        /// <summary>
        /// Holds the DataSet from the most recent query method. Each query method sets it to a new
        /// empty set before the call and then to the helper's result, so the object a caller
        /// receives stays referenced here only until the next query runs.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Created once per DAL instance and shared by most methods. Parameters are added to it
        /// cumulatively, which is why every method that uses it calls ClearParameters before adding
        /// its own.
        /// </summary>
        private SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
        #region "Methods"

        /// <summary>
        /// Sends one invoice header built from the entity to MKT_INV_HEADERS_INSERT_PRC and returns
        /// the helper's string result unchanged. Nothing is validated here: null or empty
        /// properties go to the procedure as they are, and any checking happens in the database or
        /// in the caller.
        /// </summary>
        public string MKT_NEW_REPORTSInsert(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS )
        {
            // Drops parameters left on the shared helper by whichever method ran before. Without
            // this, the insert would carry those stale parameters into the call as well.
            objSqlHelper.ClearParameters();
            try
            {


            // Two out parameters, for an error buffer and a return code, are registered before any
            // input. Their values are not read back here; whatever the caller needs comes through
            // the string that ExecuteNonquery returns.
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
// The generic ATTRIBUTE fields are sent under matching PI_ATTRIBUTE names. The procedure decides
// what they mean, so a caller must fill the same attribute slots that the procedure reads.
objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_MKT_NEW_REPORTS.ATTRIBUTE6);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_MKT_NEW_REPORTS.ATTRIBUTE7);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_MKT_NEW_REPORTS.ATTRIBUTE8);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_MKT_NEW_REPORTS.ATTRIBUTE9);

objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_MKT_NEW_REPORTS.ATTRIBUTE11);

objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_MKT_NEW_REPORTS.ATTRIBUTE12);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_MKT_NEW_REPORTS.ATTRIBUTE13);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_MKT_NEW_REPORTS.ATTRIBUTE14);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_MKT_NEW_REPORTS.ATTRIBUTE15);
// From here the identifiers, customer and site references, and the invoice number and date are
// copied one-to-one from same-named entity properties. Renaming a property on the entity breaks
// only the compile, while renaming a PI_ name breaks the database call.
objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_NEW_REPORTS.INVOICE_HEADER_ID);
objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_NEW_REPORTS.SLIP_HEADER_ID);
objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_MKT_NEW_REPORTS.ORDER_TYPE_ID);
objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);
objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MKT_NEW_REPORTS.CUST_CODE);
objSqlHelper.CreateInParameter("PI_BILL_TO_SITE_ID", objBE_MKT_NEW_REPORTS.BILL_TO_SITE_ID);
objSqlHelper.CreateInParameter("PI_SHIP_TO_SITE_ID", objBE_MKT_NEW_REPORTS.SHIP_TO_SITE_ID);
objSqlHelper.CreateInParameter("PI_DELIVER_TO_SITE_ID", objBE_MKT_NEW_REPORTS.DELIVER_TO_SITE_ID);
objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_NEW_REPORTS.INVOICE_NUMBER);
objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
objSqlHelper.CreateInParameter("PI_INVOICE_TYPE", objBE_MKT_NEW_REPORTS.INVOICE_TYPE);
objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_NEW_REPORTS.CURRENCY_ID);
objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_MKT_NEW_REPORTS.CURRENCY_CODE);
// Totals, discount, tax, gross and net values are passed exactly as the caller computed them. No
// arithmetic is done in this layer, so any mismatch between them comes from the caller or the
// procedure.
objSqlHelper.CreateInParameter("PI_TOTAL_VALUE", objBE_MKT_NEW_REPORTS.TOTAL_VALUE);
objSqlHelper.CreateInParameter("PI_TOTAL_DISCOUNT", objBE_MKT_NEW_REPORTS.TOTAL_DISCOUNT);
objSqlHelper.CreateInParameter("PI_TOTAL_TAX_AMT", objBE_MKT_NEW_REPORTS.TOTAL_TAX_AMT);
objSqlHelper.CreateInParameter("PI_GROSS_VALUE", objBE_MKT_NEW_REPORTS.GROSS_VALUE);
objSqlHelper.CreateInParameter("PI_CONVERSION_RATE_TYPE", objBE_MKT_NEW_REPORTS.CONVERSION_RATE_TYPE);
objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_MKT_NEW_REPORTS.ACCOUNT_CODE);
objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_NEW_REPORTS.TAX_GROUP_ID);
objSqlHelper.CreateInParameter("PI_VEHICLE_NUMBER", objBE_MKT_NEW_REPORTS.VEHICLE_NUMBER);
objSqlHelper.CreateInParameter("PI_VEHICLE_GROSS_WEIGHT", objBE_MKT_NEW_REPORTS.VEHICLE_GROSS_WEIGHT);
objSqlHelper.CreateInParameter("PI_VEHICLE_NET_WEIGHT", objBE_MKT_NEW_REPORTS.VEHICLE_NET_WEIGHT);
objSqlHelper.CreateInParameter("PI_LR_NUM", objBE_MKT_NEW_REPORTS.LR_NUM);
objSqlHelper.CreateInParameter("PI_DC_NUM", objBE_MKT_NEW_REPORTS.DC_NUM);
objSqlHelper.CreateInParameter("PI_DC_DATE", objBE_MKT_NEW_REPORTS.DC_DATE);
objSqlHelper.CreateInParameter("PI_INSURANCE_AMT", objBE_MKT_NEW_REPORTS.INSURANCE_AMT);
objSqlHelper.CreateInParameter("PI_INSURANCE_PERCENT", objBE_MKT_NEW_REPORTS.INSURANCE_PERCENT);
objSqlHelper.CreateInParameter("PI_TDS_PERCENT", objBE_MKT_NEW_REPORTS.TDS_PERCENT);
objSqlHelper.CreateInParameter("PI_LC_NUM", objBE_MKT_NEW_REPORTS.LC_NUM);
objSqlHelper.CreateInParameter("PI_C_FORM_37_RECD", objBE_MKT_NEW_REPORTS.C_FORM_37_RECD);
objSqlHelper.CreateInParameter("PI_NET_VALUE", objBE_MKT_NEW_REPORTS.NET_VALUE);
objSqlHelper.CreateInParameter("PI_BRANCH_INVOICE_FLG", objBE_MKT_NEW_REPORTS.BRANCH_INVOICE_FLG);
objSqlHelper.CreateInParameter("PI_BRANCH_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.BRANCH_WAREHOUSE_ID);
// Audit columns (created and last-updated user and date) come from the entity, not from the clock,
// so the caller must set them before inserting.
objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_NEW_REPORTS.CREATED_BY);
objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_NEW_REPORTS.LAST_UPDATED_BY);
objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
objSqlHelper.CreateInParameter("PI_TOTAL_PACKING_CHARGES", objBE_MKT_NEW_REPORTS.TOTAL_PACKING_CHARGES);
objSqlHelper.CreateInParameter("PI_BALANCE_DUE_AMT", objBE_MKT_NEW_REPORTS.BALANCE_DUE_AMT);
objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_NEW_REPORTS.PYMT_TERM_ID);
objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_MKT_NEW_REPORTS.CONVERSION_TYPE);
objSqlHelper.CreateInParameter("PI_PAYMENT_METHOD", objBE_MKT_NEW_REPORTS.PAYMENT_METHOD);
objSqlHelper.CreateInParameter("PI_DOCUMENT_THROUGH", objBE_MKT_NEW_REPORTS.DOCUMENT_THROUGH);
objSqlHelper.CreateInParameter("PI_INVOICE_STATUS", objBE_MKT_NEW_REPORTS.INVOICE_STATUS);
objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_NEW_REPORTS.WAREHOUSE_CODE);
objSqlHelper.CreateInParameter("PI_EXCISE_INV_NUM", objBE_MKT_NEW_REPORTS.EXCISE_INV_NUM);
objSqlHelper.CreateInParameter("PI_INVOICE_REMARKS", objBE_MKT_NEW_REPORTS.INVOICE_REMARKS);

objSqlHelper.CreateInParameter("PI_EXCISE_DUTY_NIL", objBE_MKT_NEW_REPORTS.EXCISE_DUTY_NIL);

objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_MKT_NEW_REPORTS.TRANS_TYPE);
objSqlHelper.CreateInParameter("PI_INVOICE_ISSUE_DATE", objBE_MKT_NEW_REPORTS.INVOICE_ISSUE_DATE);
objSqlHelper.CreateInParameter("PI_BRANCH_FLG", objBE_MKT_NEW_REPORTS.BRANCH_FLG);
objSqlHelper.CreateInParameter("PI_LR_VALUE", objBE_MKT_NEW_REPORTS.LR_VALUE);
objSqlHelper.CreateInParameter("PI_LR_AVG_VALUE", objBE_MKT_NEW_REPORTS.LR_AVG_VALUE);
objSqlHelper.CreateInParameter("PI_LR_REMARKS", objBE_MKT_NEW_REPORTS.LR_REMARKS);
objSqlHelper.CreateInParameter("PI_HUNDI_NUMBER", objBE_MKT_NEW_REPORTS.HUNDI_NUMBER);
objSqlHelper.CreateInParameter("PI_SPECIAL_INSTRUCTION", objBE_MKT_NEW_REPORTS.SPECIAL_INSTRUCTION);
objSqlHelper.CreateInParameter("PI_EXPORT_DESC", objBE_MKT_NEW_REPORTS.EXPORT_DESC);
objSqlHelper.CreateInParameter("PI_ROUNDED_GROSS_VALUE", objBE_MKT_NEW_REPORTS.ROUNDED_GROSS_VALUE);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_MKT_NEW_REPORTS.ATTRIBUTE1);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MKT_NEW_REPORTS.ATTRIBUTE2);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MKT_NEW_REPORTS.ATTRIBUTE3);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_MKT_NEW_REPORTS.ATTRIBUTE4);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_MKT_NEW_REPORTS.ATTRIBUTE5);
// Product dimension and classification values close the list. The update method below does not
// send any of these, so they can only be set through the insert.
objSqlHelper.CreateInParameter("PI_WIDTH", objBE_MKT_NEW_REPORTS.WIDTH);
objSqlHelper.CreateInParameter("PI_LENGTH", objBE_MKT_NEW_REPORTS.LENGTH);
objSqlHelper.CreateInParameter("PI_DIA", objBE_MKT_NEW_REPORTS.DIA);
objSqlHelper.CreateInParameter("PI_TEMPER", objBE_MKT_NEW_REPORTS.TEMPER);
objSqlHelper.CreateInParameter("PI_PRODUCT_FORM", objBE_MKT_NEW_REPORTS.PRODUCT_FORM);
objSqlHelper.CreateInParameter("PI_PRODUCT_GROUP", objBE_MKT_NEW_REPORTS.PRODUCT_GROUP);
// The entity's lower-case properties fromThick and toThick feed the thickness bounds. These are
// the same two properties the on-hand and product-sales reports use as thickness filters.
objSqlHelper.CreateInParameter("PI_FROM_THICK", objBE_MKT_NEW_REPORTS.fromThick);
objSqlHelper.CreateInParameter("PI_TO_THICK",objBE_MKT_NEW_REPORTS.toThick);

// Runs the insert procedure with every parameter registered above. The string it returns is the
// method's only result, and the method does not inspect it.
string result = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_INSERT_PRC");


            return result;

            }
            catch (Exception)
            {
                // Rethrows with the original stack trace intact, so database or helper exceptions
                // reach the caller exactly as raised. The try/catch adds no handling, and this
                // pattern repeats in every method below.
                throw;
            }
        }

        //----------------------------PRODUCT AO REPORT--------------------------

        public DataSet MKT_PROD_AO_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Product AO report: filters by warehouse, a date range, customer type, customer and
            // product form. Unlike most reports here, it registers no error-buffer or return-code
            // outputs and sends no division.
            objSqlHelper.ClearParameters();
            // Resets the shared field first. If the helper throws, the field then holds an empty
            // set rather than the rows from an earlier report.
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                // The range start is taken from INVOICE_DATE, and the end below from ATTRIBUTE6,
                // not from CREATION_DATE as in most other reports. A caller building this report
                // must therefore put the end date into ATTRIBUTE6.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.ATTRIBUTE6);

                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_NEW_REPORTS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);

                objSqlHelper.CreateInParameter("PI_PRODUCT_FORM", objBE_MKT_NEW_REPORTS.PRODUCT_FORM);
                
                // The cursor parameter is added after all inputs. Every query method in this class
                // follows this order, with ExecuteQuery called only once the list is complete.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the whole DataSet, so callers choose the table themselves, unlike the
                // DataTable methods further down, which hand back only the first table.
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_PROD_AO_REPORT");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //----------------------------------REG COIL WISE REPORT------------------------------
        public DataSet MKT_REG_COIL_WISE_RPT_PKG(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            // Declares a local helper that hides the field, so this method's parameters and call
            // go to the object returned by SQLHelper.getSQLHelperClassInstance, not to the shared
            // SqlHelperNonStatic field. Clearing below acts on that object only.
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The coil number is read from the INVOICE_HEADER_ID property of a
                // BE_MKT_INV_HEADERS entity. This is the only method here that takes that entity
                // type, so callers pass the coil value in that property.
                objSqlHelper.CreateInParameter("PI_COIL_NO", objBE_MKT_INV_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
                

                // A single cursor follows the out parameters and the three inputs, and the method
                // returns the whole DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_REG_COIL_WISE_RPT_PKG");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }




        /// <summary>
        /// Updates an invoice header through MKT_INV_HEADERS_UPDATE_PRC. It sends the same header
        /// fields as the insert, from ATTRIBUTE6 through ATTRIBUTE5, but none of the width, length,
        /// diameter, temper, product or thickness values.
        /// </summary>
        public string MKT_NEW_REPORTSUpdate(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS )
        {
            // As in the coil-wise report, a local SQLHelper hides the field. This update and the
            // shared helper field therefore keep separate parameter lists.
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {


// The out parameters and their internal names match the insert, so a caller reading results treats
// both calls the same way.
objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_MKT_NEW_REPORTS.ATTRIBUTE6);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_MKT_NEW_REPORTS.ATTRIBUTE7);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_MKT_NEW_REPORTS.ATTRIBUTE8);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_MKT_NEW_REPORTS.ATTRIBUTE9);

objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_MKT_NEW_REPORTS.ATTRIBUTE11);

objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_MKT_NEW_REPORTS.ATTRIBUTE12);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_MKT_NEW_REPORTS.ATTRIBUTE13);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_MKT_NEW_REPORTS.ATTRIBUTE14);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_MKT_NEW_REPORTS.ATTRIBUTE15);
// The header id travels with all the other columns. Which row is changed depends on how the
// procedure uses it, since nothing here narrows the call to a key.
objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_NEW_REPORTS.INVOICE_HEADER_ID);
objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_NEW_REPORTS.SLIP_HEADER_ID);
objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_MKT_NEW_REPORTS.ORDER_TYPE_ID);
objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);
objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MKT_NEW_REPORTS.CUST_CODE);
objSqlHelper.CreateInParameter("PI_BILL_TO_SITE_ID", objBE_MKT_NEW_REPORTS.BILL_TO_SITE_ID);
objSqlHelper.CreateInParameter("PI_SHIP_TO_SITE_ID", objBE_MKT_NEW_REPORTS.SHIP_TO_SITE_ID);
objSqlHelper.CreateInParameter("PI_DELIVER_TO_SITE_ID", objBE_MKT_NEW_REPORTS.DELIVER_TO_SITE_ID);
objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_NEW_REPORTS.INVOICE_NUMBER);
objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
objSqlHelper.CreateInParameter("PI_INVOICE_TYPE", objBE_MKT_NEW_REPORTS.INVOICE_TYPE);
objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_NEW_REPORTS.CURRENCY_ID);
objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_MKT_NEW_REPORTS.CURRENCY_CODE);
objSqlHelper.CreateInParameter("PI_TOTAL_VALUE", objBE_MKT_NEW_REPORTS.TOTAL_VALUE);
objSqlHelper.CreateInParameter("PI_TOTAL_DISCOUNT", objBE_MKT_NEW_REPORTS.TOTAL_DISCOUNT);
objSqlHelper.CreateInParameter("PI_TOTAL_TAX_AMT", objBE_MKT_NEW_REPORTS.TOTAL_TAX_AMT);
objSqlHelper.CreateInParameter("PI_GROSS_VALUE", objBE_MKT_NEW_REPORTS.GROSS_VALUE);
objSqlHelper.CreateInParameter("PI_CONVERSION_RATE_TYPE", objBE_MKT_NEW_REPORTS.CONVERSION_RATE_TYPE);
objSqlHelper.CreateInParameter("PI_ACCOUNT_CODE", objBE_MKT_NEW_REPORTS.ACCOUNT_CODE);
objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_NEW_REPORTS.TAX_GROUP_ID);
objSqlHelper.CreateInParameter("PI_VEHICLE_NUMBER", objBE_MKT_NEW_REPORTS.VEHICLE_NUMBER);
objSqlHelper.CreateInParameter("PI_VEHICLE_GROSS_WEIGHT", objBE_MKT_NEW_REPORTS.VEHICLE_GROSS_WEIGHT);
objSqlHelper.CreateInParameter("PI_VEHICLE_NET_WEIGHT", objBE_MKT_NEW_REPORTS.VEHICLE_NET_WEIGHT);
objSqlHelper.CreateInParameter("PI_LR_NUM", objBE_MKT_NEW_REPORTS.LR_NUM);
objSqlHelper.CreateInParameter("PI_DC_NUM", objBE_MKT_NEW_REPORTS.DC_NUM);
objSqlHelper.CreateInParameter("PI_DC_DATE", objBE_MKT_NEW_REPORTS.DC_DATE);
objSqlHelper.CreateInParameter("PI_INSURANCE_AMT", objBE_MKT_NEW_REPORTS.INSURANCE_AMT);
objSqlHelper.CreateInParameter("PI_INSURANCE_PERCENT", objBE_MKT_NEW_REPORTS.INSURANCE_PERCENT);
objSqlHelper.CreateInParameter("PI_TDS_PERCENT", objBE_MKT_NEW_REPORTS.TDS_PERCENT);
objSqlHelper.CreateInParameter("PI_LC_NUM", objBE_MKT_NEW_REPORTS.LC_NUM);
objSqlHelper.CreateInParameter("PI_C_FORM_37_RECD", objBE_MKT_NEW_REPORTS.C_FORM_37_RECD);
objSqlHelper.CreateInParameter("PI_NET_VALUE", objBE_MKT_NEW_REPORTS.NET_VALUE);
objSqlHelper.CreateInParameter("PI_BRANCH_INVOICE_FLG", objBE_MKT_NEW_REPORTS.BRANCH_INVOICE_FLG);
objSqlHelper.CreateInParameter("PI_BRANCH_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.BRANCH_WAREHOUSE_ID);
objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_NEW_REPORTS.CREATED_BY);
objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_NEW_REPORTS.LAST_UPDATED_BY);
objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
objSqlHelper.CreateInParameter("PI_TOTAL_PACKING_CHARGES", objBE_MKT_NEW_REPORTS.TOTAL_PACKING_CHARGES);
objSqlHelper.CreateInParameter("PI_BALANCE_DUE_AMT", objBE_MKT_NEW_REPORTS.BALANCE_DUE_AMT);
objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID", objBE_MKT_NEW_REPORTS.PYMT_TERM_ID);
objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_MKT_NEW_REPORTS.CONVERSION_TYPE);
objSqlHelper.CreateInParameter("PI_PAYMENT_METHOD", objBE_MKT_NEW_REPORTS.PAYMENT_METHOD);
objSqlHelper.CreateInParameter("PI_DOCUMENT_THROUGH", objBE_MKT_NEW_REPORTS.DOCUMENT_THROUGH);
objSqlHelper.CreateInParameter("PI_INVOICE_STATUS", objBE_MKT_NEW_REPORTS.INVOICE_STATUS);
objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_NEW_REPORTS.WAREHOUSE_CODE);
objSqlHelper.CreateInParameter("PI_EXCISE_INV_NUM", objBE_MKT_NEW_REPORTS.EXCISE_INV_NUM);
objSqlHelper.CreateInParameter("PI_INVOICE_REMARKS", objBE_MKT_NEW_REPORTS.INVOICE_REMARKS);
objSqlHelper.CreateInParameter("PI_EXCISE_DUTY_NIL", objBE_MKT_NEW_REPORTS.EXCISE_DUTY_NIL);
objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_MKT_NEW_REPORTS.TRANS_TYPE);
objSqlHelper.CreateInParameter("PI_INVOICE_ISSUE_DATE", objBE_MKT_NEW_REPORTS.INVOICE_ISSUE_DATE);
objSqlHelper.CreateInParameter("PI_BRANCH_FLG", objBE_MKT_NEW_REPORTS.BRANCH_FLG);
objSqlHelper.CreateInParameter("PI_LR_VALUE", objBE_MKT_NEW_REPORTS.LR_VALUE);
objSqlHelper.CreateInParameter("PI_LR_AVG_VALUE", objBE_MKT_NEW_REPORTS.LR_AVG_VALUE);
objSqlHelper.CreateInParameter("PI_LR_REMARKS", objBE_MKT_NEW_REPORTS.LR_REMARKS);
objSqlHelper.CreateInParameter("PI_HUNDI_NUMBER", objBE_MKT_NEW_REPORTS.HUNDI_NUMBER);
objSqlHelper.CreateInParameter("PI_SPECIAL_INSTRUCTION", objBE_MKT_NEW_REPORTS.SPECIAL_INSTRUCTION);
objSqlHelper.CreateInParameter("PI_EXPORT_DESC", objBE_MKT_NEW_REPORTS.EXPORT_DESC);
objSqlHelper.CreateInParameter("PI_ROUNDED_GROSS_VALUE", objBE_MKT_NEW_REPORTS.ROUNDED_GROSS_VALUE);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_MKT_NEW_REPORTS.ATTRIBUTE1);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MKT_NEW_REPORTS.ATTRIBUTE2);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MKT_NEW_REPORTS.ATTRIBUTE3);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_MKT_NEW_REPORTS.ATTRIBUTE4);
objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_MKT_NEW_REPORTS.ATTRIBUTE5);

// Like the insert, returns the helper's string untouched. A change in the procedure's reporting of
// success or failure shows up only in this string.
string result = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_UPDATE_PRC");


            return result;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes through MKT_INV_HEADERS_DELETE_PRC, sending ATTRIBUTE6 as the only input. The
        /// caller must put the identifying value into ATTRIBUTE6; every other entity property is
        /// ignored.
        /// </summary>
        public string MKT_NEW_REPORTSDelete(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS )
        {
            // Also uses the local SQLHelper instance rather than the field, like the update and
            // the coil-wise report.
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {


objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_MKT_NEW_REPORTS.ATTRIBUTE6);

// The returned string is passed straight back, with no check of how many rows the procedure
// removed.
string result = objSqlHelper.ExecuteNonquery("MKT_INV_HEADERS_DELETE_PRC");


            return result;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists invoice headers through MKT_INV_HEADERS_SELECT_PRC. It binds no inputs, only the
        /// cursor, so the rows returned depend entirely on the procedure.
        /// </summary>
        public DataSet MKT_NEW_REPORTSSelect(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_INV_HEADERS_SELECT_PRC");
                return ds;


            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Fetches by the same ATTRIBUTE6 value that the delete uses as its key. Callers that look
        /// up a record and then delete it should pass the same ATTRIBUTE6 value to both.
        /// </summary>
        public DataSet MKT_NEW_REPORTSSelectID(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_MKT_NEW_REPORTS.ATTRIBUTE6);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the whole DataSet. An id that matches nothing yields whatever the
                // procedure returns for no rows, not null from this code.
                ds = objSqlHelper.ExecuteQuery("MKT_INV_HEADERS_SELECTBYID_PRC");
                return ds;


            }
            catch (Exception)
            {
                throw;
            }

        }

        //------------------------------CATWISE STOCK REPORT------------------------

        public DataTable MKT_CAT_STK_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Category-wise stock report: one as-of date, warehouse and division. It returns only
            // the first table of the result.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The report's PI_TO_DATE is taken from INVOICE_DATE. No start date is sent, so
                // this report works from a single cut-off date.
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID",objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_CAT_STK_RPT");
                // Tables[0] throws IndexOutOfRangeException when the DataSet has no tables, and
                // the catch below passes that on. An empty result table with zero rows is returned
                // normally.
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }
        }

        //------------------SALES REGISTER REPORT----------------------------

        public DataTable MKT_SALES_REG_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Sales register: the date range and division go in, and the first table comes out.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The start date is INVOICE_DATE and the end date is CREATION_DATE. The
                // capacity-consumption, insurance and zone-wise reports below use the same pair,
                // so one filled entity can drive all of them.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_SALES_REG_RPT");
                // Only the first table is handed back. Any further result sets the procedure opens
                // are dropped at this point.
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }
        }

        //-------------------------------CAP CONSUMPTION REPORT--------------------------------

        public DataSet CAP_CONSUMP_RPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Capacity consumption detail: warehouse, date range from INVOICE_DATE to
            // CREATION_DATE, and division.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                

                // Two cursor parameters are registered, one here and one below, so the procedure
                // is called with two result cursors. Callers should expect the DataSet to be able
                // to hold more than one table; it is returned whole.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.CAP_CONSUMP_RPT_PRC");
                // Returned whole so both cursor results stay available to the caller.
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Totals companion to the capacity consumption report. It sends the same four inputs but
        /// opens one cursor, so the caller can show totals beside the detail by filling one entity
        /// and calling both.
        /// </summary>
        public DataSet CAP_CONSUMP_TOTAL_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
               

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.CAP_CONSUMP_TOTAL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        //--------------------------AO NUMBER AMMENDEMENT GENERATION---------------------
        public DataSet MKT_AO_NUM_AMMEND_GEN_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // AO number amendment generation: the division is the only filter, alongside the two
            // out parameters and one cursor.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_AO_NUM_AMMEND_GEN_REPORT");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Amendment number generation for one sales order. SO_HEADER_ID narrows the division-wide
        /// list that the previous method returns.
        /// </summary>
        public DataSet MKT_AMMEND_NO_GEN_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_NEW_REPORTS.SO_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_AMMEND_NO_GEN_REPORT");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //---------------------AO NUMBER AMENDMENT REPORT-----------------------------
        public DataSet MKT_AO_AMMEND_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // AO amendment report. AO_AMENDMENT_NUM goes to PI_AO_AMD_NUMBER and AO_NUMBER to
            // PI_AO_NUMBER, so both entity fields must be set.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AO_AMD_NUMBER", objBE_MKT_NEW_REPORTS.AO_AMENDMENT_NUM);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_NEW_REPORTS.AO_NUMBER);
                // Two cursors are registered, as in the capacity consumption and tariff reports,
                // and the full DataSet is returned so every result table stays available.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_AO_AMMEND_REPORT");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //--------------------AMMENDMENT PRICE DETAILS------------

        public DataSet MKT_AO_AMD_PRICE_DET(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Price details for an amendment: division plus one number.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                // PI_AO_NUMBER here is filled from AO_AMENDMENT_NUM, not from AO_NUMBER as in the
                // amendment report above. Callers must put the value in the amendment field for
                // this method.
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_NEW_REPORTS.AO_AMENDMENT_NUM);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG. MKT_AO_AMD_PRICE_DET");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //--------------------INSURANCE REPORT--------------------------------

        public DataSet INVOICE_INSURANCE_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Insurance report over invoices: from INVOICE_DATE to CREATION_DATE for one division,
            // with the whole DataSet returned.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.INVOICE_INSURANCE_REPORT");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //-------------------SALES ZONEWISE REPORT---------------------------------

        public DataSet SALES_ZONEWISE_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Zone-wise sales: the same date pair and division as the sales register, but with no
            // error-buffer or return-code outputs registered.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.SALES_ZONEWISE_REPORT");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //----------------ORDER RELEASED TO MILL----------------------
        public DataSet Mkt_Order_Reld(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Orders released to the mill. WAREHOUSE_ID is sent under the name PI_WAREHOUSE_CODE,
            // so the id, not WAREHOUSE_CODE, is what reaches the procedure.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_NEW_REPORTS.AO_NUMBER);
                // This report's range runs from CREATION_DATE to LAST_UPDATE_DATE. That pair
                // differs from the INVOICE_DATE-based reports above, so the caller fills different
                // fields depending on the report.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_ORDER_RELD");
            }
            catch
            {
                // A bare catch rethrows any exception, so the return below runs only when the
                // query succeeds. The effect matches the catch (Exception) form used elsewhere.
                throw;
            }
            // Returning after the try gives the same result as returning inside it: the DataSet
            // that ExecuteQuery produced.
            return ds;
        }

        //--------------------MKT_ORDER_RECD--------------------

        public DataSet Mkt_Order_Recd(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Orders received: the same inputs and mapping as the released-orders method,
            // including WAREHOUSE_ID sent as PI_WAREHOUSE_CODE, but it calls MKT_ORDER_RECD.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The two out parameters are created on separate lines here. The order is the same
                // as in the methods that put them on one line.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_NEW_REPORTS.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_ORDER_RECD");
            }
            catch
            {
                throw;
            }
            return ds;
            
        }


        //------------------MKT_SO_HEADERS_WORKORDER_PRC--------------------------------

        public DataSet MKT_SO_HEADERS_W0RKORDER_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Work-order header data for one sales order and division. It calls a procedure in
            // MKT_SO_HEADERS_PKG rather than the reports package; the method and procedure names
            // use a zero in W0RKORDER.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_NEW_REPORTS.SO_HEADER_ID);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_W0RKORDER_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }       
         
        }


        //-------------------MKT_SO_LINES_WORKORDER_PRC

        public DataSet MKT_SO_LINES_WORKORDER_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Work-order lines for a sales order. Only SO_HEADER_ID is sent, with no division, and
            // the procedure comes from MKT_SO_LINES_PKG.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_NEW_REPORTS.SO_HEADER_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_SO_LINES_PKG.MKT_SO_LINES_WORKORDER_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //--------------------RD23D_TAX_INV_HDR_PRC-----------------------

        public DataSet RD23D_TAX_INV_HDR_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // RD23D tax invoice header for one invoice and division. It also passes the user as
            // PI_USER_ID, taken from CREATED_BY, so the caller must set that property even though
            // nothing is being created.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_NEW_REPORTS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_MKT_NEW_REPORTS.CREATED_BY);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.RD23D_TAX_INV_HDR_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //--------------------RD23D_TAX_INV_LINE_PRC------------------------

        public DataSet RD23D_TAX_INV_LINE_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Line-level companion to the RD23D header call. It takes the same invoice header id
            // and division, so callers typically print a header and its lines from one entity.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_NEW_REPORTS.INVOICE_HEADER_ID);
                

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
               
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.RD23D_TAX_INV_LINE_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //-----------------NON_RD23D_TAX_INV_LINE_PRC------------------------


        public DataSet NON_RD23D_TAX_INV_LINE_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Non-RD23D variant of the line query. It takes identical inputs and differs only in
            // the procedure called, so the caller picks between the two by invoice type.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_NEW_REPORTS.INVOICE_HEADER_ID);
                

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.NON_RD23D_TAX_INV_LINE_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //-------------------MKT_TAX_REINV_LINE_PRC--------------------

        public DataSet MKT_TAX_REINV_LINE_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Tax re-invoice lines for one invoice and division, using the same input pattern as
            // the RD23D line queries.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_NEW_REPORTS.INVOICE_HEADER_ID);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_TAX_REINV_LINE_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //------------------MKT_BRH_TAX_FGTCST_PRC--------------------------------------------------

        public DataSet MKT_BRH_TAX_FGTCST_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Branch tax and freight-cost data keyed only by invoice header id. Unlike the other
            // invoice queries, it sends no division.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_NEW_REPORTS.INVOICE_HEADER_ID);
                
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_BRH_TAX_FGTCST_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //-------------------sales tariff report--------------
        public DataSet MKT_SALES_TARIFF_RPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Sales tariff report from CREATION_DATE to LAST_UPDATE_DATE, for one warehouse and
            // division. Two cursors are registered, and the full DataSet is returned.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_SALES_TARIFF_RPT_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //-------------------sales tariff total report--------------

        public DataSet MKT_SALES_TARIFF_TOT_RPT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Totals for the sales tariff report. It sends the same four inputs but uses one
            // cursor, so both calls can share one filled entity.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_SALES_TARIFF_TOT_RPT_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //-------------------monthly tariff report--------------

        public DataSet MKT_MONTHLY_TARIFF_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Monthly tariff report with the same inputs as the sales tariff report and two
            // cursors.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_MONTHLY_TARIFF_RPT");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //-------------------monthly tariff total report--------------

        public DataSet MKT_MONTHLY_TARIFF_TOT_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Totals for the monthly tariff report, with one cursor and otherwise the same inputs.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_MONTHLY_TARIFF_TOT_RPT");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

         //---------------BARCODE SCAN DETAILS-----------------

        public DataSet BARCODE_SCAN_DETAILS(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Barcode scan details filtered by division alone.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);

                

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.BARCODE_SCAN_DETAILS");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }

        //-----------------PRODUCT FORMS----------------------------

        public DataSet Mkt_Product_Forms(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Product form list. Apart from the two outputs and the cursor, no inputs are sent, so
            // the list is the same for any entity passed in.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");



                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_PRODUCT_FORMS");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        } 
        //--------------------DIVISION ADDRESS-------------
        public DataSet MKT_DIVISION_ADDRESS_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Division address lookup for one DIVISION_ID, returned as a DataSet for the caller to
            // read.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);



                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_DIVISION_ADDRESS_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //--------------------NEW AO NUMBER SELECTION----------------------
        public DataSet MKT_AO_NUM_SEL_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // AO number selection within a division over a creation-to-last-update date range.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_AO_NUM_SEL_REPORT");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //---------------------OCL REGISTER(17-02-2010)-------------
        public DataTable MKT_OCL_REGISTER_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // OCL register for a date range and division. It returns only the first table, so an
            // empty DataSet raises IndexOutOfRangeException through the rethrow.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
               
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_OCL_REGISTER_RPT");
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }
        }

        //----------------AO REGISTER------------------------
        public DataTable MKT_AO_REGISTER_RPT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // AO register: the same inputs and first-table return as the OCL register, against
            // MKT_AO_REGISTER_RPT.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_AO_REGISTER_RPT");
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }
        }

        //-------------------------MKT_CUST_DET_REP-------------------------

        public DataTable MKT_CUST_DET_REP(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Customer detail report. BILL_TO_SITE_ID and DELIVER_TO_SITE_ID go out as
            // PI_CUST_BILL_ID and PI_CUST_DELI_ID, so callers fill the site properties to choose
            // addresses. It returns the first table.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_BILL_ID", objBE_MKT_NEW_REPORTS.BILL_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_DELI_ID", objBE_MKT_NEW_REPORTS.DELIVER_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_CUST_DET_REP");
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }
        }

        //---------------------MKT_GRN_DETAILS_PRC-------------------------

        public DataTable MKT_GRN_DETAILS_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // GRN details for a date range, division and warehouse. Only the first table is
            // returned.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_GRN_DETAILS_PRC");
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }
        }

        //----------------------MKT_INVOICE_DETAILS_PRC--------------------
        public DataTable MKT_INVOICE_DETAILS_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Invoice details, with inputs identical to the GRN method. It returns the first table
            // from MKT_INVOICE_DETAILS_PRC.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_INVOICE_DETAILS_PRC");
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }
        }

        //--------------INV_ONHAND_REP_PRODUCT_PRC----------------------

        public DataTable INV_ONHAND_REP_PRODUCT_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // On-hand inventory by product, from the FG_reports package. The warehouse is passed
            // by WAREHOUSE_CODE rather than by id, and no outputs besides the cursor are
            // registered.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_NEW_REPORTS.WAREHOUSE_CODE );
                // CUST_TYPE is reused as the grouping parameter and CREATION_DATE below as the
                // as-on date. Callers must set those two properties to drive grouping and the
                // cut-off.
                objSqlHelper.CreateInParameter("PI_GRP_PARAM", objBE_MKT_NEW_REPORTS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_NEW_REPORTS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ASonDate", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);

                // Dimension, product and thickness filters follow, mirroring the ones the insert
                // sends, so one populated entity can drive this report and the next.
                objSqlHelper.CreateInParameter("PI_WIDTH", objBE_MKT_NEW_REPORTS.WIDTH);
                objSqlHelper.CreateInParameter("PI_LENGTH", objBE_MKT_NEW_REPORTS.LENGTH);
                objSqlHelper.CreateInParameter("PI_DIA", objBE_MKT_NEW_REPORTS.DIA);
                objSqlHelper.CreateInParameter("PI_TEMPER", objBE_MKT_NEW_REPORTS.TEMPER);

                objSqlHelper.CreateInParameter("PI_PRODUCT_FORM", objBE_MKT_NEW_REPORTS.PRODUCT_FORM);
                objSqlHelper.CreateInParameter("PI_PRODUCT_GROUP", objBE_MKT_NEW_REPORTS.PRODUCT_GROUP);

                objSqlHelper.CreateInParameter("PI_FROM_THICK", objBE_MKT_NEW_REPORTS.fromThick);
                objSqlHelper.CreateInParameter("PI_TO_THICK", objBE_MKT_NEW_REPORTS.toThick);


                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FG_reports.INV_ONHAND_REP_PRODUCT_PRC");
                // Returns the first table only. A missing table throws, as in the other DataTable
                // methods.
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }
        }

        //--------------------INV_ONHAND_DET_REP_GEN_PRC------------------

        public DataTable INV_ONHAND_DET_REP_GEN_PRC(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // The inputs are identical to the product-level on-hand report. The difference is the
            // procedure, FG_reports.INV_ONHAND_REP_GEN_PRC, whose name has no DET even though the
            // method's does.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_NEW_REPORTS.WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_GRP_PARAM", objBE_MKT_NEW_REPORTS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_NEW_REPORTS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ASonDate", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);

                objSqlHelper.CreateInParameter("PI_WIDTH", objBE_MKT_NEW_REPORTS.WIDTH);
                objSqlHelper.CreateInParameter("PI_LENGTH", objBE_MKT_NEW_REPORTS.LENGTH);
                objSqlHelper.CreateInParameter("PI_DIA", objBE_MKT_NEW_REPORTS.DIA);
                objSqlHelper.CreateInParameter("PI_TEMPER", objBE_MKT_NEW_REPORTS.TEMPER);

                objSqlHelper.CreateInParameter("PI_PRODUCT_FORM", objBE_MKT_NEW_REPORTS.PRODUCT_FORM);
                objSqlHelper.CreateInParameter("PI_PRODUCT_GROUP", objBE_MKT_NEW_REPORTS.PRODUCT_GROUP);
                objSqlHelper.CreateInParameter("PI_FROM_THICK", objBE_MKT_NEW_REPORTS.fromThick);
                objSqlHelper.CreateInParameter("PI_TO_THICK", objBE_MKT_NEW_REPORTS.toThick);


                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name here decides which on-hand layout comes back. This is the
                // only place the two on-hand methods differ.
                ds = objSqlHelper.ExecuteQuery("FG_reports.INV_ONHAND_REP_GEN_PRC");
                return ds.Tables[0];

            }
            catch (Exception)
            {
                throw;
            }
        }

        //----------------------MKT_INVOICE_SELECTION--------------

        public DataSet MKT_INVOICE_SELECTION(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Invoice selection for a customer, date range, division and warehouse. The start
            // comes from INVOICE_DATE and the end from LAST_UPDATE_DATE.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_INVOICE_SELECTION");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //--------------------MKT_SALES_DISCOUNT_REPORT----------------

        public DataSet MKT_SALES_DISCOUNT_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Sales discount report. The date range is INVOICE_DATE to LAST_UPDATE_DATE, followed
            // by warehouse, customer and invoice number filters.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_NEW_REPORTS.INVOICE_NUMBER);
                // The discount type travels in EXPORT_DESC and the discount rate in
                // ROUNDED_GROSS_VALUE. Callers must set those two properties, not any
                // discount-named ones, to filter by discount.
                objSqlHelper.CreateInParameter("PI_DISCOUNT_TYPE", objBE_MKT_NEW_REPORTS.EXPORT_DESC);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_RATE", objBE_MKT_NEW_REPORTS.ROUNDED_GROSS_VALUE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_SALES_DISCOUNT_REPORT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //-------------------------MKT_SELECT_PRODUCT_GROUP--------------------

        public DataSet MKT_SELECT_PRODUCT_GROUP(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Product groups for a product form, division and warehouse. Its result usually
            // supplies the PRODUCT_GROUP value that the product lookup and sales report below send
            // as PI_PRODUCT_GROUP_ID.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_PRODUCT_FORM", objBE_MKT_NEW_REPORTS.PRODUCT_FORM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_SELECT_PRODUCT_GROUP");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        //-------------------------MKT_SELECT_PRODUCT--------------------

        public DataSet MKT_SELECT_PRODUCT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Products within a form and group. The group goes as PI_PRODUCT_GROUP_ID from
            // PRODUCT_GROUP, and the alloy as PI_ALLOY from ATTRIBUTE1.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_PRODUCT_FORM", objBE_MKT_NEW_REPORTS.PRODUCT_FORM);
                objSqlHelper.CreateInParameter("PI_PRODUCT_GROUP_ID", objBE_MKT_NEW_REPORTS.PRODUCT_GROUP);
                objSqlHelper.CreateInParameter("PI_ALLOY", objBE_MKT_NEW_REPORTS.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_SELECT_PRODUCT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //------------------------------ALLOY_SELECTION-----------

        public DataSet ALLOY_SELECTION(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Alloy list: only a return-code output and the cursor are registered. No error buffer
            // and no inputs are sent, so every caller gets the same list.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.ALLOY_SELECTION");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //--------------------------MKT_CUSTOMER_SELECTION---------------
        public DataSet MKT_CUSTOMER_SELECTION(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Customers of one type within a division and warehouse. CUST_TYPE here is the same
            // property the product-sales reports send as PI_CUST_TYPE.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_NEW_REPORTS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_CUSTOMER_SELECTION");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //------------MKT_VEHICLE_SLIP_PRINT_REPORT-------------------
        public DataSet MKT_VEHICLE_SLIP_PRINT_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Vehicle slip print data filtered by CUST_TYPE, division and warehouse, using the
            // same three inputs as the customer selection.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_NEW_REPORTS.CUST_TYPE);
              
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_VEHICLE_SLIP_PRINT_REPORT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        //----------------------MKT_PROD_SALES_REPORT-----------------------

        public DataSet MKT_PROD_SALES_REPORT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Product sales report with the widest filter set in the class. The procedure receives
            // every filter as sent, so clearing an entity property is how a caller asks for no
            // restriction, if the procedure treats empty that way.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                 objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                 objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                 // As in the product AO report, the end date comes from ATTRIBUTE6 while the start
                 // comes from INVOICE_DATE.
                 objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.ATTRIBUTE6);

                 objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_NEW_REPORTS.CUST_TYPE);
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);

                 objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);
                 objSqlHelper.CreateInParameter("PI_PRODUCT_FORM", objBE_MKT_NEW_REPORTS.PRODUCT_FORM);
                 objSqlHelper.CreateInParameter("PI_PRODUCT_GROUP_ID", objBE_MKT_NEW_REPORTS.PRODUCT_GROUP);
                 // Alloy is read from ATTRIBUTE1 and product id from ITEM_ID. The attribute slots
                 // carry this report's product traits.
                 objSqlHelper.CreateInParameter("PI_ALLOY", objBE_MKT_NEW_REPORTS.ATTRIBUTE1);
                 objSqlHelper.CreateInParameter("PI_PRODUCT_ID", objBE_MKT_NEW_REPORTS.ITEM_ID);
                
                 objSqlHelper.CreateInParameter("PI_WIDTH", objBE_MKT_NEW_REPORTS.WIDTH);
                 objSqlHelper.CreateInParameter("PI_LENGTH", objBE_MKT_NEW_REPORTS.LENGTH);
                 objSqlHelper.CreateInParameter("PI_DIA", objBE_MKT_NEW_REPORTS.DIA);
                 objSqlHelper.CreateInParameter("PI_TEMPER", objBE_MKT_NEW_REPORTS.TEMPER);

                 // ATTRIBUTE2 carries the surface, and below ATTRIBUTE3, ATTRIBUTE4 and ATTRIBUTE5
                 // carry the top colour, bottom colour and design. The same mapping is used by the
                 // summary method further down.
                 objSqlHelper.CreateInParameter("PI_SURFACE", objBE_MKT_NEW_REPORTS.ATTRIBUTE2);
                 objSqlHelper.CreateInParameter("PI_FROM_THICK", objBE_MKT_NEW_REPORTS.fromThick);
                 objSqlHelper.CreateInParameter("PI_TO_THICK", objBE_MKT_NEW_REPORTS.toThick);

                 objSqlHelper.CreateInParameter("PI_TOP_COLOR", objBE_MKT_NEW_REPORTS.ATTRIBUTE3);
                 objSqlHelper.CreateInParameter("PI_BOT_COLOR", objBE_MKT_NEW_REPORTS.ATTRIBUTE4);
                 objSqlHelper.CreateInParameter("PI_DESIGN", objBE_MKT_NEW_REPORTS.ATTRIBUTE5);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_PROD_SALES_REPORT");
                // The whole DataSet is returned, leaving table selection to the caller.
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //----------------mkt select temp coll_count------------------
        public DataSet MKT_SELECT_TEMP(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Builds a new SqlHelperNonStatic just for this call instead of using the field. Its
            // parameter list starts fresh and never touches the shared helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
               
                // Only a cursor is registered, with no inputs, so the procedure alone decides what
                // comes back.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_SELECT_TEMP");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        //--------------MKT_PACK_BATCH_COUNT--------------
        public DataSet MKT_PACK_BATCH_COUNT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Pack batch counts for a creation-to-last-update date range, division and warehouse.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_PACK_BATCH_COUNT");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //-------------MKT_SELECT_COAT----------
        public DataSet MKT_SELECT_COAT(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Coating list for a warehouse and division. It calls INV_ONHAND_SELECT_COATING in the
            // FG_REPORTS package, alongside the on-hand reports above.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FG_REPORTS.INV_ONHAND_SELECT_COATING");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        //-------------------MKT_SELECT_ATTRIBUTE--------------------------------
        public DataSet MKT_SELECT_ATTRIBUTE(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Sends exactly the same parameters, from the same properties, as the product sales
            // report, including ATTRIBUTE6 as the end date and ATTRIBUTE1 to ATTRIBUTE5 as product
            // traits. A change to one method's filters should be made to both.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.ATTRIBUTE6);

                objSqlHelper.CreateInParameter("PI_CUST_TYPE", objBE_MKT_NEW_REPORTS.CUST_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);

                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_NEW_REPORTS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_FORM", objBE_MKT_NEW_REPORTS.PRODUCT_FORM);
                objSqlHelper.CreateInParameter("PI_PRODUCT_GROUP_ID", objBE_MKT_NEW_REPORTS.PRODUCT_GROUP);
                objSqlHelper.CreateInParameter("PI_ALLOY", objBE_MKT_NEW_REPORTS.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_PRODUCT_ID", objBE_MKT_NEW_REPORTS.ITEM_ID);

                objSqlHelper.CreateInParameter("PI_WIDTH", objBE_MKT_NEW_REPORTS.WIDTH);
                objSqlHelper.CreateInParameter("PI_LENGTH", objBE_MKT_NEW_REPORTS.LENGTH);
                objSqlHelper.CreateInParameter("PI_DIA", objBE_MKT_NEW_REPORTS.DIA);
                objSqlHelper.CreateInParameter("PI_TEMPER", objBE_MKT_NEW_REPORTS.TEMPER);

                objSqlHelper.CreateInParameter("PI_SURFACE", objBE_MKT_NEW_REPORTS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_FROM_THICK", objBE_MKT_NEW_REPORTS.fromThick);
                objSqlHelper.CreateInParameter("PI_TO_THICK", objBE_MKT_NEW_REPORTS.toThick);

                objSqlHelper.CreateInParameter("PI_TOP_COLOR", objBE_MKT_NEW_REPORTS.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_BOT_COLOR", objBE_MKT_NEW_REPORTS.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_DESIGN", objBE_MKT_NEW_REPORTS.ATTRIBUTE5);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure called is the summary form of the product sales report, not an
                // attribute lookup. That choice is the only difference from MKT_PROD_SALES_REPORT.
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_PROD_SALES_REPORT_SUMMARY");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }


        //-----------------MKT_ITEMWISE_SALE_DETAILS-------------------------

        public DataSet MKt_ItemWise_SalesDetail(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Item-wise detail report. It is the only method here that reads FROM_DATE and
            // TO_DATE, rather than reusing invoice, creation or update dates, for its range.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_NEW_REPORTS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_NEW_REPORTS.TO_DATE);
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_NEW_REPORTS.DIVISION_ID);
                 objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_NEW_REPORTS.WAREHOUSE_ID);

                 

                // The cursor is added before the branch, so both procedures below receive the same
                // four inputs and one cursor. Any input added for one branch is also sent to the
                // other.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The comparison is exact and case-sensitive. With INVOICE_TYPE "SALES" the sales
                // detail procedure runs; "Sales", an empty string or null all select the
                // production detail procedure instead.
                if (objBE_MKT_NEW_REPORTS.INVOICE_TYPE == "SALES")
                {
                    ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_ITEMWISE_SALE_DETAILS");
                }
                else
                {
                    ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_ITEMWISE_PROD_DETAILS");
                }
                
                // Returns the DataSet from whichever branch ran. The caller cannot tell from the
                // result which procedure produced it except through INVOICE_TYPE.
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }


        //------------------------------NEW_ALLOY_SELECTION-----------

        public DataSet NEW_ALLOY_SELECTION(BE_MKT_NEW_REPORTS objBE_MKT_NEW_REPORTS)
        {
            // Second alloy list with the same shape as ALLOY_SELECTION: a return-code output, a
            // cursor and no inputs, calling NEW_ALLOY_SELECTION instead.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_REPORTS_PKG.NEW_ALLOY_SELECTION");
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
