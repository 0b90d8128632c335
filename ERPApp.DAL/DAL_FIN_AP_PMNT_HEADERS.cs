/*
 * Maps the fields of a BE_FIN_AP_PMNT_HEADERS object onto named stored-procedure parameters and
 * returns what the helper gives back: a DataSet or its first DataTable for queries, and a string
 * for writes. Every method first clears the helper's parameters and adds the PO_VC_ERRORBUF and
 * PO_RETCODE out-parameters, then its in-parameters, and for queries a cursor parameter last,
 * before executing one procedure. Write and GL integration methods use the class-level helper,
 * which is the same object that the begin, commit and rollback methods act on. Every query builds
 * its own SqlHelperNonStatic instead. Caught exceptions are rethrown unchanged to the caller.
 */
using ERPApp.BE;
using System;
using System.Data;

namespace ERPApp.DAL
{
    /// <summary>
    /// Carries two pieces of state from call to call: the class-level helper and the ds field. Each
    /// public method otherwise makes one round trip to one procedure and keeps nothing else between
    /// calls.
    /// </summary>
    public class DAL_FIN_AP_PMNT_HEADERS
    {
        /// <summary>
        /// Read once per DAL instance from SQLHelper.getSQLHelperClassInstance, when the instance
        /// is built. The write methods and the Commit-Rollback region use this object. Each query
        /// method declares a local objSqlHelper of type SqlHelperNonStatic, which hides this field
        /// inside its body.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;


        /// <summary>
        /// Holds the result of whichever query method ran last on this instance. Each query method
        /// first sets it to a new empty DataSet, so if ExecuteQuery then throws, the field is left
        /// holding that empty set and not the earlier result.
        /// </summary>
        DataSet ds;


        #region FIN_AP_PMNT_HEADERSSelect_IMPORT

        /// <summary>
        /// Sends the same six filters as FIN_AP_PMNT_HEADERSSelect, but to a procedure in
        /// FIN_REMARKS_PKG, and returns the whole DataSet. CREATION_DATE and LAST_UPDATE_DATE go
        /// out under their own parameter names here. The report methods further down send those
        /// same two fields as a from/to date range.
        /// </summary>
        public DataSet FIN_AP_PMNT_HEADERSSelect_IMPORT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            // This local helper hides the class field, so this query does not reference the helper
            // that the transaction methods act on.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Clearing a freshly built helper gives the same starting state as the write methods,
            // where clearing a reused helper matters more.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // These same two out-parameters open every method in this class, ahead of any
                // in-parameter, whichever procedure runs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AP_STATUS", objBE_FIN_AP_PMNT_HEADERS.AP_STATUS);
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_AP_PMNT_HEADERS.BANK_ID);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AP_PMNT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_AP_PMNT_HEADERS.WAREHOUSE_ID);
                // Added after all in-parameters. Only the methods that call ExecuteQuery add a
                // cursor parameter; the methods that call ExecuteNonquery never add one.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REMARKS_PKG.FIN_AP_PMNT_Sel_IMPORT");
                return ds;
            }
            catch (Exception ex)
            {
                // A bare throw; rethrows the caught exception with its original stack trace, so
                // the caller sees the helper's own exception type. The finally block is empty.
                throw;
            }
            finally
            {
            }
        }

        #endregion
 

        #region FIN_AP_PMNT_HEADERSInsert

        /// <summary>
        /// Sends every column the insert procedures take, including AP_HEADER_ID, the audit pair,
        /// the flags and the three amount fields, then chooses the procedure from INVTYPE. The
        /// return value is the string from ExecuteNonquery, or the empty string when no branch
        /// matches.
        /// </summary>
        public string FIN_AP_PMNT_HEADERSInsert(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            // The class-level helper is reused from call to call. Clearing it first keeps
            // parameters added by an earlier method on this instance apart from this insert's
            // list.
            objSqlHelper.ClearParameters();
            try
            {
                // Starts empty and stays empty if INVTYPE matches none of the branches below. In
                // that case no procedure runs and the caller receives the empty string.
                String sb = "";
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AP_HEADER_ID", objBE_FIN_AP_PMNT_HEADERS.AP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AP_DOC_NUMBER", objBE_FIN_AP_PMNT_HEADERS.AP_DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_AP_STATUS", objBE_FIN_AP_PMNT_HEADERS.AP_STATUS);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_FIN_AP_PMNT_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_AP_PMNT_HEADERS.BANK_ID);
                // PAYMENT_DATE and ACCOUNTING_DATE are sent as two independent values; nothing
                // here derives one from the other.
                objSqlHelper.CreateInParameter("PI_PAYMENT_DATE", objBE_FIN_AP_PMNT_HEADERS.PAYMENT_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_AP_PMNT_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_PMNT_TYPE_ID", objBE_FIN_AP_PMNT_HEADERS.PMNT_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_PAYMENT_METHOD", objBE_FIN_AP_PMNT_HEADERS.PAYMENT_METHOD);
                objSqlHelper.CreateInParameter("PI_INSTRUMENT_NUMBER", objBE_FIN_AP_PMNT_HEADERS.INSTRUMENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_PAYMENT_REF_NUM", objBE_FIN_AP_PMNT_HEADERS.PAYMENT_REF_NUM);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CONVERSION_TYPE", objBE_FIN_AP_PMNT_HEADERS.CURRENCY_CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_PAYMENT_REMARKS", objBE_FIN_AP_PMNT_HEADERS.PAYMENT_REMARKS);
                objSqlHelper.CreateInParameter("PI_NON_INVOICE_PYMT_FLG", objBE_FIN_AP_PMNT_HEADERS.NON_INVOICE_PYMT_FLG);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_CODE", objBE_FIN_AP_PMNT_HEADERS.SUPPLIER_CODE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_FIN_AP_PMNT_HEADERS.SUPPLIER_SITE_ID);
                // NET_PAID_AMT here, together with ON_ACCOUNT_PMNT_AMT and PMNT_AMT below, go out
                // as separate values. This layer does no arithmetic between them, so any relation
                // among the three has to hold before the call.
                objSqlHelper.CreateInParameter("PI_NET_PAID_AMT", objBE_FIN_AP_PMNT_HEADERS.NET_PAID_AMT);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_AP_PMNT_HEADERS.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_AP_PMNT_HEADERS.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_FIN_AP_PMNT_HEADERS.EMPLOYEE_ID);
                // CREATED_BY, CREATION_DATE, LAST_UPDATED_BY and LAST_UPDATE_DATE are all taken
                // from the BE object. No timestamp or user is filled in at this layer.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_AP_PMNT_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AP_PMNT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_SETTLED_FLG", objBE_FIN_AP_PMNT_HEADERS.SETTLED_FLG);
                objSqlHelper.CreateInParameter("PI_RECONCILED_FLG", objBE_FIN_AP_PMNT_HEADERS.RECONCILED_FLG);
                objSqlHelper.CreateInParameter("PI_SECURITY_DEPOSIT", objBE_FIN_AP_PMNT_HEADERS.SECURITY_DEPOSIT);
                objSqlHelper.CreateInParameter("PI_ON_ACCOUNT_PMNT_AMT", objBE_FIN_AP_PMNT_HEADERS.ON_ACCOUNT_PMNT_AMT);
                objSqlHelper.CreateInParameter("PI_PMNT_AMT", objBE_FIN_AP_PMNT_HEADERS.PMNT_AMT);
                objSqlHelper.CreateInParameter("PI_PYMT_VOUCHER_NUM", objBE_FIN_AP_PMNT_HEADERS.PYMT_VOUCHER_NUM);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_ID", objBE_FIN_AP_PMNT_HEADERS.TRADING_PARTNER_ID);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_TYPE", objBE_FIN_AP_PMNT_HEADERS.TRADING_PARTNER_TYPE);
                objSqlHelper.CreateInParameter("PI_TP_BANK_ID", objBE_FIN_AP_PMNT_HEADERS.TP_BANK_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_AP_PMNT_HEADERS.WAREHOUSE_ID);

                // TRADING_PARTNER_CODE and ATTRIBUTE1 are added last, after WAREHOUSE_ID. Their
                // parameter names are in lower case, exactly as written, unlike the upper-case
                // names above.
                objSqlHelper.CreateInParameter("pi_trading_partner_code", objBE_FIN_AP_PMNT_HEADERS.TRADING_PARTNER_CODE);
                objSqlHelper.CreateInParameter("pi_attribute1", objBE_FIN_AP_PMNT_HEADERS.ATTRIBUTE1);
                // Matching is exact and case-sensitive. An INVTYPE of "" or "NONURD" runs
                // FIN_AP_PMNT_HEADERS_INSERT_PRC, and "URD" runs FIN_AP_PMNT_HEADERS_INSERT_T. A
                // value such as "urd" or " URD" matches no branch, so nothing is inserted and sb
                // stays empty.
                if (objBE_FIN_AP_PMNT_HEADERS.INVTYPE.ToString() == "")
                {
                    sb = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_HEADERS_PKG.FIN_AP_PMNT_HEADERS_INSERT_PRC");
                }
                else if (objBE_FIN_AP_PMNT_HEADERS.INVTYPE.ToString() == "URD")
                {
                    // Uses the same parameter list as the default branch; only the procedure name
                    // differs.
                    sb = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_HEADERS_PKG.FIN_AP_PMNT_HEADERS_INSERT_T");
                }

                else if (objBE_FIN_AP_PMNT_HEADERS.INVTYPE.ToString() == "NONURD" || objBE_FIN_AP_PMNT_HEADERS.INVTYPE.ToString() == "")
                {
                    sb = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_HEADERS_PKG.FIN_AP_PMNT_HEADERS_INSERT_PRC");
                }


                return sb;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_PMNT_HEADERSUpdate

        /// <summary>
        /// Sends a narrower set than the insert: AP_HEADER_ID, AP_DOC_NUMBER, the three amounts,
        /// the update audit pair, both dates, division, remarks, TP_BANK_ID, warehouse, cost
        /// centre, and DOC_PRE, which the insert does not send. Supplier, trading partner and flag
        /// fields are not passed; FIN_AP_PMNT_HD_MISC_UPD sends a wider set.
        /// </summary>
        public string FIN_AP_PMNT_HEADERSUpdate(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            // Uses the same class-level helper that FIN_AP_PMNT_HEADER_BeginTransation, Commit and
            // RollBack act on.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AP_HEADER_ID", objBE_FIN_AP_PMNT_HEADERS.AP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_AP_DOC_NUMBER", objBE_FIN_AP_PMNT_HEADERS.AP_DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_NET_PAID_AMT", objBE_FIN_AP_PMNT_HEADERS.NET_PAID_AMT);
                objSqlHelper.CreateInParameter("PI_ON_ACCOUNT_PMNT_AMT", objBE_FIN_AP_PMNT_HEADERS.ON_ACCOUNT_PMNT_AMT);
                objSqlHelper.CreateInParameter("PI_PMNT_AMT", objBE_FIN_AP_PMNT_HEADERS.PMNT_AMT);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PAYMENT_DATE", objBE_FIN_AP_PMNT_HEADERS.PAYMENT_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_AP_PMNT_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PAYMENT_REMARKS", objBE_FIN_AP_PMNT_HEADERS.PAYMENT_REMARKS);
                objSqlHelper.CreateInParameter("PI_TP_BANK_ID", objBE_FIN_AP_PMNT_HEADERS.TP_BANK_ID);
                // DOC_PRE is sent only by this method and FIN_AP_PMNT_HD_MISC_UPD.
                objSqlHelper.CreateInParameter("PI_DOC_PRE", objBE_FIN_AP_PMNT_HEADERS.DOC_PRE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_AP_PMNT_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_AP_PMNT_HEADERS.COST_CENTER_ID);
                
                // The helper's string is returned as it comes. This class never reads PO_RETCODE
                // or PO_VC_ERRORBUF itself, so any check of the outcome is left to the caller.
                String sb = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_HEADERS_PKG.FIN_AP_PMNT_HEADERS_UPDATE_PRC");

                return sb;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_PMNT_HEADERSDelete

        /// <summary>
        /// The only in-parameter is PAYMENT_METHOD; neither AP_HEADER_ID nor AP_DOC_NUMBER is sent,
        /// so the procedure gets nothing else from the BE object. The procedure name has no package
        /// prefix, unlike most names used in this class.
        /// </summary>
        public string FIN_AP_PMNT_HEADERSDelete(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PAYMENT_METHOD", objBE_FIN_AP_PMNT_HEADERS.PAYMENT_METHOD);

                // Runs through the class-level helper, so it goes to the same object as the other
                // writes and the transaction methods.
                String sb = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_HEADERS_DELETE_PRC");
                return sb;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_PMNT_HEADERSSelect

        /// <summary>
        /// Filters by status, bank, division and warehouse plus the two audit dates, and returns
        /// the procedure's whole DataSet. The _IMPORT method above sends the identical list to a
        /// different package.
        /// </summary>
        public DataSet FIN_AP_PMNT_HEADERSSelect(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            // A new helper per call means this read never picks up parameters from a write that is
            // being built on the class-level helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AP_STATUS", objBE_FIN_AP_PMNT_HEADERS.AP_STATUS);
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_AP_PMNT_HEADERS.BANK_ID);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AP_PMNT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_AP_PMNT_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet from ExecuteQuery replaces the empty one created above. It is both
                // stored in ds and returned, so the caller and the field refer to the same object.
                ds = objSqlHelper.ExecuteQuery("FIN_AP_PMNT_HEADERS_PKG.FIN_AP_PMNT_HEADERS_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_PMNT_HEADERSSelectID

        /// <summary>
        /// Despite the name, the only input is PAYMENT_METHOD, the same as the delete method. Like
        /// the delete method, it calls its procedure without a package prefix.
        /// </summary>
        public DataSet FIN_AP_PMNT_HEADERSSelectID(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Whatever value the caller wants matched has to arrive in PAYMENT_METHOD, because
                // no other BE field reaches this procedure.
                objSqlHelper.CreateInParameter("PI_PAYMENT_METHOD", objBE_FIN_AP_PMNT_HEADERS.PAYMENT_METHOD);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AP_PMNT_HEADERS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_PMNT_HDRS_CODE_AG
        /// <summary>
        /// Looks up by AP_DOC_NUMBER alone and returns the whole DataSet. Every other field of the
        /// BE object is ignored.
        /// </summary>
        public DataSet FIN_AP_PMNT_HDRS_CODE_AG(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AP_DOC_NUMBER", objBE_FIN_AP_PMNT_HEADERS.AP_DOC_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AP_PMNT_HEADERS_PKG.FIN_AP_PMNT_HDRS_CODE_AG_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_PMNT_HEADER_SUP
        /// <summary>
        /// Sends SUPPLIER_CODE and DIVISION_ID to FIN_AP_PMNT_SUP_ID and returns the whole DataSet.
        /// The procedure name is spelled exactly as written, without the _PRC ending that many
        /// others in this package carry.
        /// </summary>
        public DataSet FIN_AP_PMNT_HEADER_SUP(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SUPPLIER_CODE", objBE_FIN_AP_PMNT_HEADERS.SUPPLIER_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AP_PMNT_HEADERS_PKG.FIN_AP_PMNT_SUP_ID");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region Commit-Rollback
        /// <summary>
        /// Begin, Commit and RollBack act only on the class-level helper. So they reach the write
        /// and GL integration methods, and not the queries, which build their own
        /// SqlHelperNonStatic. The sequence these three support is: BeginTransation, then one or
        /// more writes, then Commit, or RollBack if a write throws.
        /// </summary>
        public void FIN_AP_PMNT_HEADER_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }
        public void FIN_AP_PMNT_HEADER_Commit()
        {
            // Delegates to the helper's Commit with no check of earlier return strings, so the
            // caller decides whether the writes succeeded before calling it.
            objSqlHelper.Commit();
        }
        public void FIN_AP_PMNT_HEADER_RollBack()
        {
            // Every write method rethrows its exception, so the caller's own catch block is where
            // this rollback can be reached after a failed write.
            objSqlHelper.Rollback();
        }
        #endregion

        #region FIN_AP_PAYMENT_GN
        /// <summary>
        /// Passes AP_DOC_NUMBER, FUNCTION_ID and DIVISION_ID to fin_pymnt_gl_integration_prc. This
        /// method and the two after it send identical parameters and differ only in the procedure
        /// they call, so picking the method picks the procedure.
        /// </summary>
        public string FIN_AP_PAYMENT_GN(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The document number goes out as pi_doc_num and FUNCTION_ID as pi_fun_id, not as
                // the PI_AP_DOC_NUMBER used elsewhere in this class. These three methods are the
                // only ones that read FUNCTION_ID.
                objSqlHelper.CreateInParameter("pi_doc_num", objBE_FIN_AP_PMNT_HEADERS.AP_DOC_NUMBER);
                objSqlHelper.CreateInParameter("pi_fun_id", objBE_FIN_AP_PMNT_HEADERS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);

                // Runs on the class-level helper, so it reaches the same object as the header
                // writes between begin and commit.
                string sb = objSqlHelper.ExecuteNonquery("FIN_GL_INTEGRATION_PKG.fin_pymnt_gl_integration_prc");
                return sb;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_PAYMENT_GN_OTHERS
        /// <summary>
        /// Same inputs as FIN_AP_PAYMENT_GN, sent to FIN_OTH_PYMT_GL_INT_PRC in
        /// FIN_GL_INTEGRATION_PKG.
        /// </summary>
        public string FIN_AP_PAYMENT_GN_OTHERS(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("pi_doc_num", objBE_FIN_AP_PMNT_HEADERS.AP_DOC_NUMBER);
                objSqlHelper.CreateInParameter("pi_fun_id", objBE_FIN_AP_PMNT_HEADERS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);

                // Only this procedure name sets it apart from the other two integration methods;
                // the parameter list is copied exactly.
                string sb = objSqlHelper.ExecuteNonquery("FIN_GL_INTEGRATION_PKG.FIN_OTH_PYMT_GL_INT_PRC");
                return sb;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_PAYMENT_GN_MISC
        /// <summary>
        /// Same inputs again, sent to FIN_MULTI_ACC_PYMT_GL_INT_PRC. Like its two siblings, it
        /// returns the helper's string without inspecting it.
        /// </summary>
        public string FIN_AP_PAYMENT_GN_MISC(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("pi_doc_num", objBE_FIN_AP_PMNT_HEADERS.AP_DOC_NUMBER);
                objSqlHelper.CreateInParameter("pi_fun_id", objBE_FIN_AP_PMNT_HEADERS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);

                string sb = objSqlHelper.ExecuteNonquery("FIN_GL_INTEGRATION_PKG.FIN_MULTI_ACC_PYMT_GL_INT_PRC");
                return sb;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_PMNT_HEADERSUPD_STATUS

        /// <summary>
        /// Sends only the document number, division and the update audit pair. No AP_STATUS value
        /// is passed, so a caller cannot pick the new status through this method.
        /// </summary>
        public string FIN_AP_PMNT_HEADERSUPD_STATUS(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AP_DOC_NUMBER", objBE_FIN_AP_PMNT_HEADERS.AP_DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);
                
                // Goes through the class-level helper, like the other writes.
                String sb = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_HEADERS_PKG.FIN_AP_PMNT_UPD_STATUS");
                return sb;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_PYMT_HEAD_RPT_SEL

        /// <summary>
        /// CREATION_DATE is sent as PI_FROM_DATE and LAST_UPDATE_DATE as PI_TO_DATE, so the caller
        /// loads the report range into those two audit fields. Only the first table of the result
        /// is returned.
        /// </summary>
        public DataTable FIN_AP_PYMT_HEAD_RPT_SEL(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_AP_PMNT_HEADERS.BANK_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AP_PMNT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_AP_PYMT_HEAD_RPT_SEL");
                // If the returned DataSet has no tables, Tables[0] throws
                // IndexOutOfRangeException, and the catch below passes it on unchanged.
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_RCPT_HEAD_RPT_SEL

        /// <summary>
        /// Takes the same three inputs as the payment header report but calls
        /// FIN_AP_RECPT_HEAD_RPT_SEL. The method name spells RCPT where the procedure name spells
        /// RECPT.
        /// </summary>
        public DataTable FIN_AP_RCPT_HEAD_RPT_SEL(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_AP_PMNT_HEADERS.BANK_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AP_PMNT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_AP_RECPT_HEAD_RPT_SEL");
                // Returns the first table only; any further tables in the DataSet stay reachable
                // through the ds field until the next query on this instance.
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_BANK_BOOK_STD_RPT_SEL

        /// <summary>
        /// Besides the date range and bank, sends AP_STATUS as PI_AP_STATUS, PAYMENT_METHOD as
        /// PI_TYPE, and WAREHOUSE_ID as PI_WH_ID, so a caller sets the type filter through
        /// PAYMENT_METHOD.
        /// </summary>
        public DataTable FIN_BANK_BOOK_STD_RPT_SEL(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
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
                // PI_TYPE is filled from PAYMENT_METHOD. There is no separate type field in this
                // call.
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
            finally
            {
            }
        }
        #endregion

        #region FIN_BANK_BOOK_MISC_RPT_SEL

        /// <summary>
        /// Sends the standard bank book inputs without PI_TYPE and PI_DIVISION_ID. So
        /// PAYMENT_METHOD and DIVISION_ID on the BE object have no effect on this report.
        /// </summary>
        public DataTable FIN_BANK_BOOK_MISC_RPT_SEL(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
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
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AP_PMNT_HEADERS.WAREHOUSE_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_BANK_BOOK_MISC_RPT_SEL");
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_PMNT_HEADER_SEL_BY_NOTE

        /// <summary>
        /// AP_STATUS carries the value for PI_INVOICE_CLASS and COST_CENTER_ID goes as PI_CS_ID,
        /// after the date range, division and warehouse. Unlike most report queries here, it
        /// returns the whole DataSet rather than Tables[0].
        /// </summary>
        public DataSet FIN_AP_PMNT_HEADER_SEL_BY_NOTE(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");                
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AP_PMNT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_INVOICE_CLASS", objBE_FIN_AP_PMNT_HEADERS.AP_STATUS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AP_PMNT_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CS_ID", objBE_FIN_AP_PMNT_HEADERS.COST_CENTER_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_REPORTS_PKG.FIN_PUR_INV_SEL_BY_NOTE");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_PYMT_HEADERS_SEL_BY_STATUS

        /// <summary>
        /// Sends one document number, with AP_STATUS as PI_INVOICE_CLASS, TRADING_PARTNER_TYPE and
        /// DIVISION_ID. It returns the first table from FIN_PUR_INV_HEAD_SEL_STAT.
        /// </summary>
        public DataTable FIN_AP_PYMT_HEADERS_SEL_BY_STATUS(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The BE field AP_DOC_NUMBER is sent under the name PI_DOC_NUMBER here, not
                // PI_AP_DOC_NUMBER.
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_FIN_AP_PMNT_HEADERS.AP_DOC_NUMBER);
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
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_PMNT_PD_BI_PM_PRC

        /// <summary>
        /// Sends the date range, bank, payment method, division and warehouse to a procedure in
        /// FIN_AP_PMNT_HEADERS_PKG rather than the reports package, and returns the whole DataSet.
        /// </summary>
        public DataSet FIN_AP_PMNT_PD_BI_PM_PRC(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");                
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AP_PMNT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_AP_PMNT_HEADERS.BANK_ID);
                objSqlHelper.CreateInParameter("PI_PAYMENT_METHOD", objBE_FIN_AP_PMNT_HEADERS.PAYMENT_METHOD);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WH_ID", objBE_FIN_AP_PMNT_HEADERS.WAREHOUSE_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AP_PMNT_HEADERS_PKG.FIN_AP_PMNT_PD_BI_PM_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_AR_INV_CHQUE_HD

        /// <summary>
        /// Sends one AP_HEADER_ID within a division to FIN_AR_INV_CHQUE_HD and returns the first
        /// table. FIN_AR_INV_CHQUE_LI below sends the same two values to FIN_AR_INV_CHQUE_LI.
        /// </summary>
        public DataTable FIN_AR_INV_CHQUE_HD(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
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
            finally
            {
            }
        }
        #endregion

        #region FIN_AR_INV_CHQUE_LI

        /// <summary>
        /// Identical inputs to FIN_AR_INV_CHQUE_HD; only the procedure differs, and again only
        /// Tables[0] is returned.
        /// </summary>
        public DataTable FIN_AR_INV_CHQUE_LI(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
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
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_BAL_OS_RPT

        /// <summary>
        /// Ten inputs, several renamed: TRADING_PARTNER_TYPE goes as TRAD_PART_CAT, SUPPLIER_CODE
        /// as PI_ACC_CODE, and AP_STATUS as REPORT_TYPE. STATE, CITY and ZONE go as the state, city
        /// and zone name parameters.
        /// </summary>
        public DataTable FIN_AP_BAL_OS_RPT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AP_PMNT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);
                // TRAD_PART_CAT and REPORT_TYPE carry no PI_ prefix and are passed exactly as
                // spelled here.
                objSqlHelper.CreateInParameter("TRAD_PART_CAT", objBE_FIN_AP_PMNT_HEADERS.TRADING_PARTNER_TYPE);
                objSqlHelper.CreateInParameter("PI_ACC_CODE", objBE_FIN_AP_PMNT_HEADERS.SUPPLIER_CODE);
                objSqlHelper.CreateInParameter("PI_STATE_NAME", objBE_FIN_AP_PMNT_HEADERS.STATE);
                objSqlHelper.CreateInParameter("PI_CITY_NAME", objBE_FIN_AP_PMNT_HEADERS.CITY);
                objSqlHelper.CreateInParameter("PI_ZONE_NAME", objBE_FIN_AP_PMNT_HEADERS.ZONE);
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
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_PMNT_HD_MISC_UPD

        /// <summary>
        /// A wider edit than FIN_AP_PMNT_HEADERSUpdate. It also sends supplier code and site,
        /// TRADING_PARTNER_ID and TRADING_PARTNER_TYPE, and RECONCILED_FLG, but leaves out
        /// PAYMENT_REMARKS.
        /// </summary>
        public string FIN_AP_PMNT_HD_MISC_UPD(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AP_HEADER_ID", objBE_FIN_AP_PMNT_HEADERS.AP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_AP_DOC_NUMBER", objBE_FIN_AP_PMNT_HEADERS.AP_DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_NET_PAID_AMT", objBE_FIN_AP_PMNT_HEADERS.NET_PAID_AMT);
                objSqlHelper.CreateInParameter("PI_ON_ACCOUNT_PMNT_AMT", objBE_FIN_AP_PMNT_HEADERS.ON_ACCOUNT_PMNT_AMT);
                objSqlHelper.CreateInParameter("PI_PMNT_AMT", objBE_FIN_AP_PMNT_HEADERS.PMNT_AMT);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_CODE", objBE_FIN_AP_PMNT_HEADERS.SUPPLIER_CODE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_FIN_AP_PMNT_HEADERS.SUPPLIER_SITE_ID);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_ID", objBE_FIN_AP_PMNT_HEADERS.TRADING_PARTNER_ID);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_TYPE", objBE_FIN_AP_PMNT_HEADERS.TRADING_PARTNER_TYPE);
                objSqlHelper.CreateInParameter("PI_TP_BANK_ID", objBE_FIN_AP_PMNT_HEADERS.TP_BANK_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AP_PMNT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PAYMENT_DATE", objBE_FIN_AP_PMNT_HEADERS.PAYMENT_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_AP_PMNT_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                // RECONCILED_FLG is sent here and by the insert, but not by
                // FIN_AP_PMNT_HEADERSUpdate.
                objSqlHelper.CreateInParameter("PI_RECONCILED_FLG", objBE_FIN_AP_PMNT_HEADERS.RECONCILED_FLG);
                objSqlHelper.CreateInParameter("PI_DOC_PRE", objBE_FIN_AP_PMNT_HEADERS.DOC_PRE);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_AP_PMNT_HEADERS.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_AP_PMNT_HEADERS.WAREHOUSE_ID);

                // Runs on the class-level helper, so it can be placed between begin and commit
                // like the other writes.
                string sb = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_HEADERS_PKG.FIN_AP_PMNT_HD_MISC_UPD");

                return sb;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_PAY_REG_RPT

        /// <summary>
        /// Filters by BANK_SHORT_NAME, sent as PI_BANK_NAME, rather than BANK_ID, so a caller fills
        /// the short name. Dates, payment method, division, warehouse and cost centre make up the
        /// other inputs.
        /// </summary>
        public DataTable FIN_PAY_REG_RPT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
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
            finally
            {
            }
        }
        #endregion

        #region FIN_AP_BALDUE_UPD_AMT

        /// <summary>
        /// Sends one BALANCE_DUE value for one AP_HEADER_ID within a division. Nothing is computed
        /// here, so the figure must already be worked out before the call.
        /// </summary>
        public string FIN_AP_BALDUE_UPD_AMT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AP_HEADER_ID", objBE_FIN_AP_PMNT_HEADERS.AP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_BALANCE_DUE", objBE_FIN_AP_PMNT_HEADERS.BALANCE_DUE);
                
                String sb = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_HEADERS_PKG.FIN_AP_BALDUE_UPD_AMT");
                return sb;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region FIN_PAY_BANK_RECON_UPD

        /// <summary>
        /// Sends the bank reconciliation flag, the dishonoured-instrument flag and the
        /// reconciliation date for one AP_HEADER_ID within a division.
        /// </summary>
        public string FIN_PAY_BANK_RECON_UPD(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BANK_REC_FLG", objBE_FIN_AP_PMNT_HEADERS.BANK_REC_FLG);
                objSqlHelper.CreateInParameter("PI_INST_DISHONORED_FLG", objBE_FIN_AP_PMNT_HEADERS.INST_DISHONORED_FLG);
                objSqlHelper.CreateInParameter("PI_BANK_REC_DATE", objBE_FIN_AP_PMNT_HEADERS.BANK_REC_DATE);
                objSqlHelper.CreateInParameter("PI_AP_HEADER_ID", objBE_FIN_AP_PMNT_HEADERS.AP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AP_PMNT_HEADERS.DIVISION_ID);


                // Uses the class-level helper, so this update reaches the same object as the
                // begin, commit and rollback methods.
                String sb = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_HEADERS_PKG.FIN_PAY_BANK_RECON_UPD");
                return sb;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion
    }
}
