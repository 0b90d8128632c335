/*
 * Runs purchasing report queries against Oracle stored procedures and hands their result sets back
 * to the caller. Every public method follows the same sequence. It creates a new
 * SqlHelperNonStatic and clears its parameters. Where the procedure takes them, it registers the
 * error-buffer and return-code in/out pair. It then adds input values read from a business-entity
 * object, adds a ref-cursor output named FRB_OUT, and executes a package-qualified procedure. It
 * returns either the whole DataSet or its first table. The only state kept between calls is the ds
 * field, which every method overwrites, and every catch block rethrows to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Oracle.DataAccess.Client;
using ERPApp;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Holds only the ds field. Each method builds and discards its own helper, so no parameters or
    /// connection objects from one call are visible to another through this class.
    /// </summary>
    public class DAL_PUR_Reports
    {
        /// <summary>
        /// Holds the DataSet from the most recent call made on this instance. Each method first
        /// replaces it with an empty DataSet and then with the query result. A DataTable or DataSet
        /// already returned to a caller is a separate object, so later calls do not change it.
        /// </summary>
        DataSet ds;

        #region PUR_PO_REP_GEN_BY_PONUM

        /// <summary>
        /// Fetches the report rows for one purchase order within one division and returns the first
        /// table of the result. Only PO_NUMBER and DIVISION_ID are read from the entity. A null
        /// entity makes the first property read throw NullReferenceException, which the catch block
        /// rethrows.
        /// </summary>
        public DataTable PUR_PO_REP_GEN_BY_PONUM(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            // A fresh helper object is created on every call, so the parameters registered below
            // are never added onto a helper used by another method of this class.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Opens the helper's connection before any parameter is registered. Of all the methods
            // in this class, only this one makes that call.
            objSqlHelper.Connect();
            // Runs before any parameter is created, so whatever the helper's parameter list holds
            // is reset ahead of this procedure's own parameters.
            objSqlHelper.ClearParameters();
            // Resets the shared field up front. If ExecuteQuery throws, ds stays this empty
            // DataSet rather than keeping the previous call's result.
            ds = new DataSet();

            try
            {
                // The error buffer and the return code are both registered as InputOutput. Neither
                // is read back after execution, so the caller receives only the table and never
                // the procedure's status values.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", OracleDbType.Varchar2, ParameterDirection.InputOutput, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", OracleDbType.Int32, ParameterDirection.InputOutput, "OUT2");
                // The PO number goes in as Varchar2 text and the division as Int32. These two
                // values are the whole filter for this report.
                objSqlHelper.CreateInParameter("PI_PO_NUMBER", OracleDbType.Varchar2, objBE_PUR_PO_HEADERS.PO_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_PO_HEADERS.DIVISION_ID);
                // FRB_OUT is the only RefCursor parameter. It is the output through which the
                // procedure's rows can come back into the DataSet.
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // The procedure is addressed as package.procedure, so renaming either the package
                // or the procedure on the database side requires changing this string.
                ds = objSqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_REP_GEN_BY_PONUM");
                // DataTableCollection's integer indexer throws IndexOutOfRangeException when the
                // DataSet holds no tables. That exception then passes through the catch below to
                // the caller.
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                // Rethrows the caught exception object itself, so callers see the same exception
                // type that the helper or the table lookup raised.
                throw ex;
            }

        }


        #endregion PUR_PO_REP_GEN_BY_PONUM

        #region PUR_PO_AMEND_DETAILS

        /// <summary>
        /// Returns PO amendment rows for one PO number and division. The parameter set and its
        /// order are the same as in PUR_PO_REP_GEN_BY_PONUM; only the procedure called differs.
        /// </summary>
        public DataTable PUR_PO_AMEND_DETAILS(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", OracleDbType.Varchar2, ParameterDirection.InputOutput, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", OracleDbType.Int32, ParameterDirection.InputOutput, "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_NUMBER", OracleDbType.Varchar2, objBE_PUR_PO_HEADERS.PO_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_PO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // The three amendment methods send identical parameters in identical order and
                // differ only in the procedure name passed here. An input change meant for all
                // amendment views must therefore be repeated in each of them.
                ds = objSqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_AMEND_DETAILS");
                // Only the first table is handed back; any further tables the procedure might
                // yield are left in ds and not returned.
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_PO_AMEND_DETAILS_OLD_TAX

        /// <summary>
        /// Old-tax variant of the amendment query. It has the same inputs, the same single-table
        /// return and the same exception behavior as PUR_PO_AMEND_DETAILS.
        /// </summary>
        public DataTable PUR_PO_AMEND_DETAILS_OLD_TAX(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", OracleDbType.Varchar2, ParameterDirection.InputOutput, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", OracleDbType.Int32, ParameterDirection.InputOutput, "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_NUMBER", OracleDbType.Varchar2, objBE_PUR_PO_HEADERS.PO_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_PO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // Same package as the other PO amendment calls. This procedure name is what
                // selects the old-tax rows.
                ds = objSqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_AMEND_DETAILS_OLD_TAX");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_PO_AMEND_DETAILS_NEW_TAX

        /// <summary>
        /// New-tax variant of the amendment query. It takes the same PO number and division and
        /// returns the first table of the result.
        /// </summary>
        public DataTable PUR_PO_AMEND_DETAILS_NEW_TAX(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", OracleDbType.Varchar2, ParameterDirection.InputOutput, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", OracleDbType.Int32, ParameterDirection.InputOutput, "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_NUMBER", OracleDbType.Varchar2, objBE_PUR_PO_HEADERS.PO_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_PO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // This procedure name is the only difference from the old-tax call above.
                ds = objSqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_AMEND_DETAILS_NEW_TAX");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_PO_COLLECTION_LETTER

        /// <summary>
        /// Produces the collection-letter data for one PO. It registers six parameters including
        /// the ref cursor and has no return-code parameter, unlike the other PO methods here. It
        /// reads PO_NUMBER, DIVISION_ID and INCO_TERM_ID from the entity and returns the first
        /// table of the result.
        /// </summary>
        public DataTable PUR_PO_COLLECTION_LETTER(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", OracleDbType.Varchar2, ParameterDirection.InputOutput, "OUT1");
                objSqlHelper.CreateInParameter("PODETAILS", OracleDbType.Varchar2, "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_NUMBER", OracleDbType.Varchar2, objBE_PUR_PO_HEADERS.PO_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_PO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", OracleDbType.Int32, objBE_PUR_PO_HEADERS.INCO_TERM_ID);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // A DataSet without tables makes the following Tables[0] throw
                // IndexOutOfRangeException, and the catch block rethrows it.
                ds = objSqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_COLLECTION_LETTER");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_CC_REP_GEN_BY_ENQNO

        /// <summary>
        /// Returns the comparative report rows selected by CC number, enquiry number and division.
        /// Both numbers are sent as Varchar2 text, and the first table of the result is returned.
        /// </summary>
        public DataTable PUR_CC_REP_GEN_BY_ENQNO(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", OracleDbType.Varchar2, ParameterDirection.InputOutput, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", OracleDbType.Int32, ParameterDirection.InputOutput, "OUT2");
                objSqlHelper.CreateInParameter("PI_CC_NUMBER", OracleDbType.Varchar2, objBE_PUR_CC_DETAILS.CC_NUMBER);
                objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", OracleDbType.Varchar2, objBE_PUR_CC_DETAILS.ENQ_NUMBER);
                // The division filter is registered after both document numbers and before the
                // cursor. This is the same order PUR_GEN_CC_REP_AMC uses.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_CC_DETAILS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // The procedure name does not follow the method name, so trace this report on the
                // database side as PUR_GEN_CC_REP_PRC.
                ds = objSqlHelper.ExecuteQuery("PUR_CC_DETAILS_PKG.PUR_GEN_CC_REP_PRC");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region CC_WF_REMARKS

        /// <summary>
        /// Reads workflow remarks for one CC number. Only the CC number and the ref cursor are
        /// sent, with no status pair and no division, so the remarks are not narrowed by division
        /// in this method.
        /// </summary>
        public DataTable CC_WF_REMARKS(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_CC_NUMBER", OracleDbType.Varchar2, objBE_PUR_CC_DETAILS.CC_NUMBER);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");
                // The result is returned as its first table. An empty result with no tables
                // surfaces as IndexOutOfRangeException rather than as null.
                ds = objSqlHelper.ExecuteQuery("PUR_CC_DETAILS_PKG.PUR_CC_WF_REMARK");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region TECHNICAL_WF_REMARK

        /// <summary>
        /// Reads technical workflow remarks for one CC number. It has the same two-parameter shape
        /// as CC_WF_REMARKS and calls a different procedure in the same package.
        /// </summary>
        public DataTable TECHNICAL_WF_REMARK(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_CC_NUMBER", OracleDbType.Varchar2, objBE_PUR_CC_DETAILS.CC_NUMBER);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");
                // Swapping this procedure name is the only change needed to point the method at
                // another remark source with the same signature.
                ds = objSqlHelper.ExecuteQuery("PUR_CC_DETAILS_PKG.PUR_TECHNICAL_WF_REMARK");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region OFS_WF_REMARKS

        /// <summary>
        /// Reads workflow remarks for one OFS number. Only OFS_NUMBER is taken from the entity, and
        /// no division or status parameters are sent.
        /// </summary>
        public DataTable OFS_WF_REMARKS(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", OracleDbType.Varchar2, objBE_PUR_OFS_HEADERS.OFS_NUMBER);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");
                // Calls into PUR_OFS_PKG rather than the CC package used by the two remark methods
                // above.
                ds = objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_OFS_WF_REMARK");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_OFS_RPT

        /// <summary>
        /// Prints an OFS document in one of three layouts, chosen by FileType. The OFS number and
        /// division are sent to whichever procedure FileType selects, and the first table of its
        /// result is returned.
        /// </summary>
        public DataTable PUR_OFS_RPT(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS,string FileType)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // All five parameters are registered before the branch, so each of the three print
                // procedures receives the same inputs in the same order.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", OracleDbType.Varchar2, ParameterDirection.InputOutput, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", OracleDbType.Int32, ParameterDirection.InputOutput, "OUT2");
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", OracleDbType.Varchar2, objBE_PUR_OFS_HEADERS.OFS_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");
                // FileType is upper-cased before each comparison, so "indent", "Indent" and
                // "INDENT" all select the indent print. A null FileType throws
                // NullReferenceException here, which the catch block rethrows.
                if (FileType.ToUpper().Equals("INDENT"))
                {
                    // Indent Procedure & Indent package 
                    ds = objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_OFS_IND_RPT_PRINT");
                }
                else if (FileType.ToUpper().Equals("SUPPLIER"))
                {
                    // Chosen when FileType is "SUPPLIER" in any letter case.
                    ds = objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_OFS_ENQ_SUPPLER_PRINT");
                }
                else if (FileType.ToUpper().Equals("CC"))
                {
                    // Chosen when FileType is "CC" in any letter case.
                    ds = objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_OFS_SUPPLER_CC_PRINT");
                }


                // When FileType matches none of the three values, no procedure runs. In that case
                // ds is still the empty DataSet created at the top, so Tables[0] throws
                // IndexOutOfRangeException and the caller receives it through the catch.
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_PO_DETAILS_RPT_GEN

        /// <summary>
        /// Returns the PO details report filtered by ten inputs, among them a date range, supplier,
        /// department, delivery date, purchase type and division. The date range travels in
        /// CREATION_DATE as the from-date and LAST_UPDATE_DATE as the to-date, so callers fill
        /// those two entity fields with the range bounds.
        /// </summary>
        public DataTable PUR_PO_DETAILS_RPT_GEN(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", OracleDbType.Varchar2, ParameterDirection.InputOutput, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", OracleDbType.Int32, ParameterDirection.InputOutput, "OUT2");
                // The to-date is registered before the from-date in this method.
                // PUR_PO_Checklist_RPT uses the same order, while PUR_VENDOR_PAYMENT_DUE adds the
                // from-date first.
                objSqlHelper.CreateInParameter("PI_TO_DATE", OracleDbType.Date, objBE_PUR_PO_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OracleDbType.Date, objBE_PUR_PO_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", OracleDbType.Varchar2, objBE_PUR_PO_HEADERS.CURRENCY_CODE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_CODE", OracleDbType.Int32, objBE_PUR_PO_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", OracleDbType.Int32, objBE_PUR_PO_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", OracleDbType.Date, objBE_PUR_PO_HEADERS.DELIVERY_DATE);
                objSqlHelper.CreateInParameter("PI_DELIVERY_TO", OracleDbType.Varchar2, objBE_PUR_PO_HEADERS.PO_REMARKS);
                objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", OracleDbType.Int32, objBE_PUR_PO_HEADERS.PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_PENDING_PO", OracleDbType.Int32, objBE_PUR_PO_HEADERS.PO_NUMBER);
                objSqlHelper.CreateInParameter("DIVISION_ID", OracleDbType.Int32, objBE_PUR_PO_HEADERS.DIVISION_ID);
                
                // The cursor comes last, after all ten filter inputs and the two status
                // parameters, for thirteen parameters in all.
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // Only the first table of the report result is returned to the caller.
                ds = objSqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_PO_DETAILS_RPT_GEN_PRC");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_ENQ_REPORT_ENQ_PARTYWISE

        /// <summary>
        /// Returns enquiry details for one enquiry number and supplier code in a division.
        /// ENQ_NUMBER and SUPPLIER_CODE are sent as Int32. When the result holds no tables the
        /// method returns null instead of throwing, so callers must check for null.
        /// </summary>
        public DataTable PUR_ENQ_REPORT_ENQ_PARTYWISE(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_ENQNO", OracleDbType.Int32, objBE_PUR_ENQUIRY_HEADERS.ENQ_NUMBER);
                objSqlHelper.CreateInParameter("PI_PARTYCODE", OracleDbType.Int32, objBE_PUR_ENQUIRY_HEADERS.SUPPLIER_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                ds = objSqlHelper.ExecuteQuery("PUR_ENQUIRY_REPORTS_PKG.PUR_ENQUIRY_DETAILS_ENQWISE");

                // Guards the table lookup. With zero tables this skips Tables[0] and falls through
                // to the null return below.
                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }

                // Null is how this method signals that no result table came back. The
                // PUR_ENQUIRY_GOODS_FLG and PUR_ENQUIRY_OFFICE_COPY methods use the same rule.
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_ENQUIRY_GOODS_FLG

        /// <summary>
        /// Reads the goods-flag data for an enquiry using the same three Int32 inputs as the
        /// party-wise report. It returns null when no table comes back.
        /// </summary>
        public DataTable PUR_ENQUIRY_GOODS_FLG(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_ENQNO", OracleDbType.Int32, objBE_PUR_ENQUIRY_HEADERS.ENQ_NUMBER);
                objSqlHelper.CreateInParameter("PI_PARTYCODE", OracleDbType.Int32, objBE_PUR_ENQUIRY_HEADERS.SUPPLIER_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // Same package as the party-wise report. Only the procedure name differs between
                // these three enquiry methods.
                ds = objSqlHelper.ExecuteQuery("PUR_ENQUIRY_REPORTS_PKG.PUR_ENQUIRY_GOODS_FLG");

                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }

                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_ENQUIRY_OFFICE_COPY

        /// <summary>
        /// Fetches the office-copy print data for an enquiry. The inputs and the null-on-no-table
        /// rule are identical to the two enquiry methods above.
        /// </summary>
        public DataTable PUR_ENQUIRY_OFFICE_COPY(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_ENQNO", OracleDbType.Int32, objBE_PUR_ENQUIRY_HEADERS.ENQ_NUMBER);
                objSqlHelper.CreateInParameter("PI_PARTYCODE", OracleDbType.Int32, objBE_PUR_ENQUIRY_HEADERS.SUPPLIER_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_ENQUIRY_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                ds = objSqlHelper.ExecuteQuery("PUR_ENQUIRY_REPORTS_PKG.PUR_ENQUIRY_OFFICE_COPY");

                // With at least one table the first is returned; any others remain only in ds.
                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }

                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_ISO_APPR_ITEM_LIST_REPORT

        /// <summary>
        /// Returns the ISO approved-item list for an item, a supplier and a division, all sent as
        /// Int32. The first table of the result is returned.
        /// </summary>
        public DataTable PUR_ISO_APPR_ITEM_LIST_REPORT(BE_PUR_ISO_APPROVED_ITEMS objBE_PUR_ISO_APPROVED_ITEMS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", OracleDbType.Varchar2, ParameterDirection.InputOutput, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", OracleDbType.Int32, ParameterDirection.InputOutput, "OUT2");
                objSqlHelper.CreateInParameter("PI_ITEM_ID", OracleDbType.Int32, objBE_PUR_ISO_APPROVED_ITEMS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", OracleDbType.Int32, objBE_PUR_ISO_APPROVED_ITEMS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_ISO_APPROVED_ITEMS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // An empty result surfaces as IndexOutOfRangeException from Tables[0], not as null
                // as in the enquiry methods.
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_ISO_APPR_ITEM_LIST_REPORT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_RA_SEL_BY_ITEMID_PRC

        /// <summary>
        /// Runs the RA selection for an item and returns the whole DataSet rather than one table.
        /// If the procedure yields no tables, the caller receives a DataSet with no tables instead
        /// of an exception.
        /// </summary>
        public DataSet PUR_RA_SEL_BY_ITEMID_PRC(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", OracleDbType.Varchar2, ParameterDirection.InputOutput, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", OracleDbType.Int32, ParameterDirection.InputOutput, "OUT2");
                objSqlHelper.CreateInParameter("PI_ITEM_ID", OracleDbType.Int32, objBE_PUR_OFS_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_OFS_LINES.OFS_LINE_ID);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                ds = objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_RA_SEL_BY_ITEM_PRC");

                // No table check is made, so callers decide which table to read and must handle an
                // empty Tables collection themselves.
                return ds;

            }
            catch (Exception)
            {

                // A bare throw rethrows the current exception with its original stack trace
                // intact.
                throw;
            }

        }

        #endregion

        #region PUR_VENDOR_PAYMENT_DUE

        /// <summary>
        /// Returns vendor payments due, filtered by a from/to date, item, supplier, department, an
        /// amount range, purchase type and division. CREATION_DATE is the from-date and
        /// LAST_UPDATE_DATE the to-date. The first table of the result is returned.
        /// </summary>
        public DataTable PUR_VENDOR_PAYMENT_DUE(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", OracleDbType.Varchar2, ParameterDirection.InputOutput, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", OracleDbType.Int32, ParameterDirection.InputOutput, "OUT2");
                // Here the from-date is registered before the to-date, the reverse of the PO
                // details and checklist methods.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OracleDbType.Date, objBE_PUR_PO_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OracleDbType.Date, objBE_PUR_PO_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", OracleDbType.Varchar2, objBE_PUR_PO_HEADERS.CURRENCY_CODE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_CODE", OracleDbType.Int32, objBE_PUR_PO_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", OracleDbType.Int32, objBE_PUR_PO_HEADERS.WAREHOUSE_ID);
                // The amount bounds FROM_AMT and TO_AMT go in as Varchar2 text, so the procedure
                // receives them as strings rather than as numbers.
                objSqlHelper.CreateInParameter("PI_FROM_AMT", OracleDbType.Varchar2, objBE_PUR_PO_HEADERS.FROM_AMT);
                objSqlHelper.CreateInParameter("PI_TO_AMT", OracleDbType.Varchar2, objBE_PUR_PO_HEADERS.TO_AMT);
                objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", OracleDbType.Int32, objBE_PUR_PO_HEADERS.PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("DIVISION_ID", OracleDbType.Int32, objBE_PUR_PO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // The procedure name carries an _RPT suffix that the method name lacks.
                ds = objSqlHelper.ExecuteQuery("PUR_PO_HEADERS_PKG.PUR_VENDOR_PAYMENT_DUE_RPT");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region  PUR_APPROVED_VENDOR_RPT_PRC

        /// <summary>
        /// Returns the approved-vendor report for a division and a date range as a whole DataSet.
        /// This method and the nine after it, down to PUR_VENDOR_EVAL_RPT_PRC, send the same four
        /// parameters in the same order and differ only in the procedure called.
        /// </summary>
        public DataSet PUR_APPROVED_VENDOR_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Division comes first, then CREATION_DATE as the from-date and LAST_UPDATE_DATE
                // as the to-date. No error-buffer or return-code parameters are registered.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_APPROVED_VENDOR_RPT_PRC");

                // The whole DataSet is returned without a table check, so an empty result reaches
                // the caller as a DataSet with no tables.
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_VENDOR_RATING_RPT_PRC

        /// <summary>
        /// Vendor rating report for a division and date range. It takes the same inputs as
        /// PUR_APPROVED_VENDOR_RPT_PRC and returns the full DataSet.
        /// </summary>
        public DataSet PUR_VENDOR_RATING_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // Only this procedure name distinguishes the rating report from the other
                // supplier-master reports.
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_VENDOR_RATING_RPT_PRC");

                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_VENDOR_PERFORMANCE_RPT_PRC

        /// <summary>
        /// Vendor performance report for a division and date range. The input order and the DataSet
        /// return are the same as in the rating report.
        /// </summary>
        public DataSet PUR_VENDOR_PERFORMANCE_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // Calls the performance procedure in PUR_SUPPLIER_MASTER_PKG.
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_VENDOR_PERFORMANCE_RPT_PRC");

                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region pur_vend_perf_rat_rpt_prc

        /// <summary>
        /// Combined performance-and-rating report for a division and date range. It has the same
        /// inputs as the other supplier-master reports and returns the full DataSet.
        /// </summary>
        public DataSet pur_vend_perf_rat_rpt_prc(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");
                // The procedure name is passed in lower case, matching the method's own name, and
                // otherwise follows the package.procedure pattern of the other calls.
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.pur_vend_perf_rat_rpt_prc");
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_APPROVE_VEND_ALL_RPT_PRC

        /// <summary>
        /// Approved-vendor report across all vendors for a division and date range, returned as a
        /// whole DataSet.
        /// </summary>
        public DataSet PUR_APPROVE_VEND_ALL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // The _ALL procedure is called with the same three inputs as the non-_ALL
                // approved-vendor report.
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_APPROVE_VEND_ALL_RPT_PRC");

                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_VENDOR_RATING_ALL_RPT_PRC

        /// <summary>
        /// Vendor rating report across all vendors, with the same division and date-range inputs.
        /// </summary>
        public DataSet PUR_VENDOR_RATING_ALL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // Differs from PUR_VENDOR_RATING_RPT_PRC only in this procedure name.
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_VENDOR_RATING_ALL_RPT_PRC");

                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_VENDOR_PERF_ALL_RPT_PRC

        /// <summary>
        /// Vendor performance report across all vendors for a division and date range.
        /// </summary>
        public DataSet PUR_VENDOR_PERF_ALL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // Calls the _ALL performance procedure with the same parameter list as the
                // single-report variant.
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_VENDOR_PERF_ALL_RPT_PRC");

                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_VEND_PERF_RAT_ALL_RPT_PRC

        /// <summary>
        /// Combined performance-and-rating report across all vendors, returned as a whole DataSet.
        /// </summary>
        public DataSet PUR_VEND_PERF_RAT_ALL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // Upper-case counterpart of the combined report, pointed at the _ALL procedure.
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_VEND_PERF_RAT_ALL_RPT_PRC");

                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_BLACKLIST_VEND_RPT_PRC

        /// <summary>
        /// Blacklisted-vendor report for a division and date range, using the same four-parameter
        /// shape.
        /// </summary>
        public DataSet PUR_BLACKLIST_VEND_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // Only this procedure name separates the blacklist report from the other
                // supplier-master reports.
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_BLACKLIST_VEND_RPT_PRC");

                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_VENDOR_EVAL_RPT_PRC

        /// <summary>
        /// Vendor evaluation report for a division and date range. It is the last of the ten
        /// supplier-master methods sharing one parameter list.
        /// </summary>
        public DataSet PUR_VENDOR_EVAL_RPT_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_SUPPLIER_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OracleDbType.Date, objBE_PUR_SUPPLIER_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // Calls the evaluation procedure and returns its DataSet as it is.
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_VENDOR_EVAL_RPT_PRC");

                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_GEN_CC_REP_AMC
        /// <summary>
        /// Returns the AMC comparative report for a CC number, an enquiry number and a division. It
        /// sends the same six parameters as PUR_CC_REP_GEN_BY_ENQNO and returns the first table.
        /// </summary>
        public DataTable PUR_GEN_CC_REP_AMC(BE_PUR_CC_DETAILS objBE_PUR_CC_DETAILS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", OracleDbType.Varchar2, ParameterDirection.InputOutput, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", OracleDbType.Int32, ParameterDirection.InputOutput, "OUT2");
                objSqlHelper.CreateInParameter("PI_CC_NUMBER", OracleDbType.Varchar2, objBE_PUR_CC_DETAILS.CC_NUMBER);
                objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", OracleDbType.Varchar2, objBE_PUR_CC_DETAILS.ENQ_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", OracleDbType.Int32, objBE_PUR_CC_DETAILS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // The procedure is suffixed _AMC_PRC, which is what distinguishes it from the
                // general CC report procedure.
                ds = objSqlHelper.ExecuteQuery("PUR_CC_DETAILS_PKG.PUR_GEN_CC_REP_AMC_PRC");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_ENQUIRY_DETAILS_RPT

        /// <summary>
        /// Returns enquiry details for a supplier over a date range as a whole DataSet. It reads
        /// CREATION_DATE as the from-date, LAST_UPDATE_DATE as the to-date and SUPPLIER_ID from a
        /// PO-headers entity.
        /// </summary>
        public DataSet PUR_ENQUIRY_DETAILS_RPT(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", OracleDbType.Varchar2, ParameterDirection.InputOutput, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", OracleDbType.Int32, ParameterDirection.InputOutput, "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OracleDbType.Date, objBE_PUR_PO_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", OracleDbType.Date, objBE_PUR_PO_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_CODE", OracleDbType.Int32, objBE_PUR_PO_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // Uses the enquiry reports package, the same one as the enquiry party-wise,
                // goods-flag and office-copy methods.
                ds = objSqlHelper.ExecuteQuery("PUR_ENQUIRY_REPORTS_PKG.PUR_ENQUIRY_DETAILS_RPT");

                // The full DataSet is returned, so callers select the table they need.
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PUR_PO_Checklist_RPT
        /// <summary>
        /// Returns the PO checklist as a whole DataSet. Its inputs are those of
        /// PUR_PO_DETAILS_RPT_GEN without the delivery date and delivery-to values, in the same
        /// order otherwise, with CREATION_DATE as the from-date and LAST_UPDATE_DATE as the
        /// to-date.
        /// </summary>
        public DataSet PUR_PO_Checklist_RPT(BE_PUR_PO_HEADERS objBE_PUR_PO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", OracleDbType.Varchar2, ParameterDirection.InputOutput, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", OracleDbType.Int32, ParameterDirection.InputOutput, "OUT2");
                objSqlHelper.CreateInParameter("PI_TO_DATE", OracleDbType.Date, objBE_PUR_PO_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", OracleDbType.Date, objBE_PUR_PO_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", OracleDbType.Varchar2, objBE_PUR_PO_HEADERS.CURRENCY_CODE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_CODE", OracleDbType.Int32, objBE_PUR_PO_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", OracleDbType.Int32, objBE_PUR_PO_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", OracleDbType.Int32, objBE_PUR_PO_HEADERS.PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_PENDING_PO", OracleDbType.Int32, objBE_PUR_PO_HEADERS.PO_NUMBER);
                // The division is registered last among the inputs, just before the cursor, as in
                // the PO details report.
                objSqlHelper.CreateInParameter("DIVISION_ID", OracleDbType.Int32, objBE_PUR_PO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("FRB_OUT", OracleDbType.RefCursor, DataRowVersion.Default, "OUT");

                // This is the only method in the class that calls PUR_MIS_REPORT_PKG. The
                // procedure name also differs from the method name, so trace it as
                // PO_CHECKLIST_REPORT_PRC.
                ds = objSqlHelper.ExecuteQuery("PUR_MIS_REPORT_PKG.PO_CHECKLIST_REPORT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                // Rethrows the same exception object, so a failure in the checklist query reaches
                // the caller with its original type.
                throw ex;
            }
        }
        #endregion

    }
}
