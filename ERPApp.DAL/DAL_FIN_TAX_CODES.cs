/*
 * Turns tax code records into stored procedure calls: each method copies fields of a
 * BE_FIN_TAX_CODES object into named procedure parameters, runs one procedure in FIN_TAX_CODES_PKG
 * or FIN_REPORTS_PKG, and hands back its result. Insert, update, approve and delete reuse the
 * class-level helper and return the string from ExecuteNonquery. The query methods build a new
 * helper per call and return a DataSet, or for the two tax reports its first table. Each query
 * method also overwrites the ds field with its result.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_FIN_TAX_CODES
    {
        #region variable declaration
        /// <summary>
        /// Shared by the insert, update, approve and delete methods of one instance, which is why
        /// each of them calls ClearParameters on it before adding the parameters for its own
        /// procedure.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Reassigned by every query method, first to an empty DataSet and then to the query
        /// result, so it holds whatever the most recent query on this instance produced.
        /// </summary>
        DataSet ds;
        #endregion
        #region FIN_TAX_CODES_INSERT_PRC
        /// <summary>
        /// Sends every tax code column, including TAX_ID and both the creation and last-update
        /// audit fields, to the insert procedure and returns the string from ExecuteNonquery
        /// unchanged. Only PO_RETCODE is registered as an output here, while update and approve
        /// also register PO_VC_ERRORBUF.
        /// </summary>
        public string FIN_TAX_CODESInsert(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            // Drops parameters left on the shared helper by any earlier call on this instance, so
            // only the parameters added below reach the procedure.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_FIN_TAX_CODES.TAX_ID);
                objSqlHelper.CreateInParameter("PI_COMPANY_ID", objBE_FIN_TAX_CODES.COMPANY_ID);
                objSqlHelper.CreateInParameter("PI_TAX_NAME", objBE_FIN_TAX_CODES.TAX_NAME);
                objSqlHelper.CreateInParameter("PI_TAX_DESC", objBE_FIN_TAX_CODES.TAX_DESC);
                objSqlHelper.CreateInParameter("PI_TAX_CLASS", objBE_FIN_TAX_CODES.TAX_CLASS);
                objSqlHelper.CreateInParameter("PI_TAX_AUTHORITY", objBE_FIN_TAX_CODES.TAX_AUTHORITY);
                objSqlHelper.CreateInParameter("PI_BUSINESS_FUNCTION", objBE_FIN_TAX_CODES.BUSINESS_FUNCTION);
                objSqlHelper.CreateInParameter("PI_START_DATE", objBE_FIN_TAX_CODES.START_DATE);
                objSqlHelper.CreateInParameter("PI_END_DATE", objBE_FIN_TAX_CODES.END_DATE);
                objSqlHelper.CreateInParameter("PI_TAX_PERCENTAGE", objBE_FIN_TAX_CODES.TAX_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_ADHOC_FLG", objBE_FIN_TAX_CODES.ADHOC_FLG);
                objSqlHelper.CreateInParameter("PI_ADHOC_AMOUNT", objBE_FIN_TAX_CODES.ADHOC_AMOUNT);
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_FIN_TAX_CODES.UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_FIN_TAX_CODES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_TAX_CODES.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_CREDIT_APPLICABLE_FLG", objBE_FIN_TAX_CODES.CREDIT_APPLICABLE_FLG);
                objSqlHelper.CreateInParameter("PI_REVERSE_MECHANISM_FLG", objBE_FIN_TAX_CODES.REVERSE_MECHANISM_FLG);
                objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE", objBE_FIN_TAX_CODES.CREDIT_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_LIABILITY", objBE_FIN_TAX_CODES.SUPPLIER_LIABILITY);
                objSqlHelper.CreateInParameter("PI_ORG_LIABILITY", objBE_FIN_TAX_CODES.ORG_LIABILITY);
                objSqlHelper.CreateInParameter("PI_FORM_NAME", objBE_FIN_TAX_CODES.FORM_NAME);
                objSqlHelper.CreateInParameter("PI_INCLUDE_COSTING_FLG", objBE_FIN_TAX_CODES.INCLUDE_COSTING_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_TAX_CODES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_TAX_CODES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_TAX_CODES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_TAX_CODES.LAST_UPDATE_DATE);

                // The package and procedure names are joined into one qualified name. The returned
                // string is passed back as is; reading it as success or failure, and acting on it,
                // is left to the caller.
                string strRetCode = objSqlHelper.ExecuteNonquery("FIN_TAX_CODES_PKG." + "FIN_TAX_CODES_INSERT_PRC");
                return strRetCode;
            }
            catch (Exception)
            {

                // A bare throw rethrows the original exception with its stack trace, so callers
                // see the helper's error as if no catch block were here; every method in this
                // class does the same.
                throw;
            }
        }
        #endregion
        #region FIN_TAX_CODES_UPDATE_PRC
        /// <summary>
        /// Sends the same descriptive, rate, liability and account fields as insert, plus the
        /// last-update audit fields, but neither TAX_ID nor the creation fields, so the procedure
        /// has only the values sent here, such as PI_COMPANY_ID and PI_TAX_NAME, to find the row
        /// by.
        /// </summary>
        public string FIN_TAX_CODESUpdate(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COMPANY_ID", objBE_FIN_TAX_CODES.COMPANY_ID);
                objSqlHelper.CreateInParameter("PI_TAX_NAME", objBE_FIN_TAX_CODES.TAX_NAME);
                objSqlHelper.CreateInParameter("PI_TAX_DESC", objBE_FIN_TAX_CODES.TAX_DESC);
                objSqlHelper.CreateInParameter("PI_TAX_CLASS", objBE_FIN_TAX_CODES.TAX_CLASS);
                objSqlHelper.CreateInParameter("PI_TAX_AUTHORITY", objBE_FIN_TAX_CODES.TAX_AUTHORITY);
                objSqlHelper.CreateInParameter("PI_BUSINESS_FUNCTION", objBE_FIN_TAX_CODES.BUSINESS_FUNCTION);
                objSqlHelper.CreateInParameter("PI_START_DATE", objBE_FIN_TAX_CODES.START_DATE);
                objSqlHelper.CreateInParameter("PI_END_DATE", objBE_FIN_TAX_CODES.END_DATE);
                objSqlHelper.CreateInParameter("PI_TAX_PERCENTAGE", objBE_FIN_TAX_CODES.TAX_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_ADHOC_FLG", objBE_FIN_TAX_CODES.ADHOC_FLG);
                objSqlHelper.CreateInParameter("PI_ADHOC_AMOUNT", objBE_FIN_TAX_CODES.ADHOC_AMOUNT);
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_FIN_TAX_CODES.UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_FIN_TAX_CODES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_TAX_CODES.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_CREDIT_APPLICABLE_FLG", objBE_FIN_TAX_CODES.CREDIT_APPLICABLE_FLG);
                objSqlHelper.CreateInParameter("PI_REVERSE_MECHANISM_FLG", objBE_FIN_TAX_CODES.REVERSE_MECHANISM_FLG);
                objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE", objBE_FIN_TAX_CODES.CREDIT_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_LIABILITY", objBE_FIN_TAX_CODES.SUPPLIER_LIABILITY);
                objSqlHelper.CreateInParameter("PI_ORG_LIABILITY", objBE_FIN_TAX_CODES.ORG_LIABILITY);
                objSqlHelper.CreateInParameter("PI_FORM_NAME", objBE_FIN_TAX_CODES.FORM_NAME);
                objSqlHelper.CreateInParameter("PI_INCLUDE_COSTING_FLG", objBE_FIN_TAX_CODES.INCLUDE_COSTING_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_TAX_CODES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_TAX_CODES.LAST_UPDATE_DATE);

                string strRetCode = objSqlHelper.ExecuteNonquery("FIN_TAX_CODES_PKG." + "FIN_TAX_CODES_UPDATE_PRC");
                return strRetCode;
            }
            catch (Exception)
            {

                throw;
            }
        }
        #endregion
        #region FIN_TAX_CODES_APPROVE_PRC
        /// <summary>
        /// Sends only company, tax name, STATUS and the last-update audit fields, so a tax code's
        /// status can be changed without resending its rates, dates or accounts; the result string
        /// comes back as with update.
        /// </summary>
        public string FIN_TAX_CODESApprove(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COMPANY_ID", objBE_FIN_TAX_CODES.COMPANY_ID);
                objSqlHelper.CreateInParameter("PI_TAX_NAME", objBE_FIN_TAX_CODES.TAX_NAME);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_FIN_TAX_CODES.STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_TAX_CODES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_TAX_CODES.LAST_UPDATE_DATE);
                string strRetCode = objSqlHelper.ExecuteNonquery("FIN_TAX_CODES_PKG." + "FIN_TAX_CODES_APPROVE_PRC");
                return strRetCode;
            }
            catch (Exception)
            {

                throw;
            }
        }
        #endregion
        #region FIN_TAX_CODES_DELETE_PRC
        /// <summary>
        /// Passes TAX_ID alone and registers no output parameter, so the string returned from
        /// ExecuteNonquery is the only thing the caller gets back.
        /// </summary>
        public string FIN_TAX_CODESDelete(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_FIN_TAX_CODES.TAX_ID);

                string strRetCode = objSqlHelper.ExecuteNonquery("FIN_TAX_CODES_PKG." + "FIN_TAX_CODES_DELETE_PRC");
                return strRetCode;
            }
            catch (Exception)
            {

                throw;
            }
        }
        #endregion
        #region FIN_TAX_CODES_SELECT_PRC
        /// <summary>
        /// Uses a new helper local to this call, which hides the class field of the same name, so a
        /// query never touches the parameters the write methods build on the shared helper. Only a
        /// cursor parameter is registered and no inputs are sent.
        /// </summary>
        public DataSet FIN_TAX_CODESSelect()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // ds is returned only from inside the try block after ExecuteQuery assigns it, so
            // callers never receive this empty set; if the query throws, the exception propagates
            // and ds is left holding the empty set.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("FIN_TAX_CODES_PKG." + "FIN_TAX_CODES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }
        #endregion
        #region FIN_TAX_CODES_SEL_ID
        /// <summary>
        /// Looks a tax code up by TAX_ID through FIN_TAX_CODES_SEL_ID; FIN_TAX_CODES_SELECTBYID_PRC
        /// further down sends the same single input to a different procedure of the same package.
        /// </summary>
        public DataSet FIN_TAX_CODESSelectID(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The input is added before the cursor parameter, the same order used by every
                // query in this class that takes inputs.
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_FIN_TAX_CODES.TAX_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("FIN_TAX_CODES_PKG." + "FIN_TAX_CODES_SEL_ID");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }
        #endregion
        #region FIN_TAX_COD_SEL_TN_TP
        public DataSet FIN_TAX_COD_SEL_TN_TP(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The procedure called carries a _PRC suffix that the method name lacks.
                ds = objSqlHelper.ExecuteQuery("FIN_TAX_CODES_PKG." + "FIN_TAX_COD_SEL_TN_TP_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }
        #endregion

        #region FIN_TAX_CODES_SELECTBYID_PRC
        /// <summary>
        /// Same PI_TAX_ID input and cursor parameter as FIN_TAX_CODESSelectID, but runs
        /// FIN_TAX_CODES_SELECTBYID_PRC instead of FIN_TAX_CODES_SEL_ID.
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
                ds = objSqlHelper.ExecuteQuery("FIN_TAX_CODES_PKG." + "FIN_TAX_CODES_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region FIN_TAX_CODES_SELECT_PREUNIADO
        /// <summary>
        /// Runs FIN_TAX_CODES_SELECT_PREUNIADO with the cursor parameter only; no inputs are sent
        /// and no error-buffer or return-code outputs are registered.
        /// </summary>
        public DataSet FIN_TAX_CODES_SELECT_PREUNIADO(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("FIN_TAX_CODES_PKG." + "FIN_TAX_CODES_SELECT_PREUNIADO");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        #endregion

        #region FIN_TAX_CODES_SELECT_PREUNIADO_PUR
        /// <summary>
        /// Differs from FIN_TAX_CODES_SELECT_PREUNIADO in two ways: it registers the error-buffer
        /// and return-code outputs before the cursor, and it calls FIN_TAX_CODES_PREUNIADO_PUR, a
        /// name without the SELECT part the method name has.
        /// </summary>
        public DataSet FIN_TAX_CODES_SELECT_PREUNIADO_PUR(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("FIN_TAX_CODES_PKG." + "FIN_TAX_CODES_PREUNIADO_PUR");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        #endregion
        # region FIN_PURC_TAX_REPORT
        /// <summary>
        /// Builds the purchase tax report by reusing entity fields as filters under other parameter
        /// names: TAX_CLASS goes out as PI_TAX_TYPE, BUSINESS_FUNCTION as GRP_PARAMETER, ACCOUNT_ID
        /// as PI_ACCOUNT_CODE, and START_DATE and END_DATE as PI_FROM_DATE and PI_TO_DATE, with
        /// DIVISION_ID and WAREHOUSE_ID passed straight through. A caller must therefore set those
        /// entity fields, not ones named after the report parameters.
        /// </summary>
        public DataTable FIN_PURC_TAX_REPORT(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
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
                // For example, START_DATE and END_DATE set on the object to one month's range
                // arrive at the procedure as PI_FROM_DATE and PI_TO_DATE; the same two fields
                // serve as a tax code's own dates in insert and update.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_TAX_CODES.START_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_TAX_CODES.END_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_TAX_CODES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_TAX_CODES.WAREHOUSE_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PURC_TAX_REPORT");
                // Only the first table of the result is returned; if the query produces no table
                // at all, indexing Tables[0] throws, and that exception reaches the caller through
                // the rethrow below.
                return ds.Tables[0];
            }
            catch (Exception)
            {

                throw;
            }
        }

        # endregion

        # region FIN_SALES_TAX_REPORT
        /// <summary>
        /// Sends exactly the same parameters from the same entity fields as FIN_PURC_TAX_REPORT,
        /// with the same field-to-parameter mapping; only the procedure differs, so both reports
        /// are filtered by the same caller-supplied values.
        /// </summary>
        public DataTable FIN_SALES_TAX_REPORT(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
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
                // As in the purchase report, only table 0 is returned, and a result with no tables
                // makes this line throw.
                return ds.Tables[0];
            }
            catch (Exception)
            {

                throw;
            }
        }

        # endregion
    }
}
