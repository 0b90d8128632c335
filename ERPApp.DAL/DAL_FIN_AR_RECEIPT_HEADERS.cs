/*
 * Maps receivables receipt-header operations onto stored procedures in two database packages by
 * copying properties of business-entity objects into named procedure parameters. Write calls
 * (insert, update, delete, amount, status and reconciliation updates, general-ledger posting, tax
 * lines and adjustment rows) all go through one helper field. Each of them clears that helper's
 * parameters, registers two output parameters, adds its inputs and returns the string from
 * ExecuteNonquery. Query calls build their own SqlHelperNonStatic, add a cursor parameter after
 * their inputs and return the DataSet from ExecuteQuery. Three pass-through methods begin, commit
 * or roll back on the shared helper, so writes that must succeed or fail together are called
 * between them.
 */
using System;
using System.Linq;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Callers create an instance, fill a BE object and call one method per procedure; no method
    /// keeps anything from the BE after it returns. Every write on an instance builds its
    /// parameters on the same helper object. Two writes running at once on one instance would
    /// therefore add to and clear the same parameter list, so calls on an instance are meant to run
    /// one after another.
    /// </summary>
    public class DAL_FIN_AR_RECEIPT_HEADERS
    {
        /// <summary>
        /// Written only by the query methods: each first sets it to a new empty DataSet and then to
        /// the result of ExecuteQuery. If ExecuteQuery throws, the field is left holding that empty
        /// DataSet. Otherwise it holds the same object the method returns, and the next query on
        /// this instance replaces it.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Taken from SQLHelper.getSQLHelperClassInstance when the instance is created. Every write
        /// method and the three transaction wrappers use this field, so a transaction begun through
        /// the wrapper and the writes that follow act on one helper object. Query methods declare a
        /// local with the same name, which hides this field inside those methods.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #region Public Member Functions

        #region FIN_AR_RECEIPT_HEADERSInsert

        /**************Function Header **************************
        * CLASS NAME       : DAL_FIN_AR_RECEIPT_HEADERS
        * FUNCTION NAME    : FIN_AR_RECEIPT_HEADERSInsert
        * PARAMETERS       : IN : objBE_FIN_AR_RECEIPT_HEADERSInsert
        *                         The BE objects are used for accepting the
        *                         table data
        *                         OUT : FIN_AR_RECEIPT_HEADERSInsert
        *                         string
        *                         Returns the database SPROC error code
        *                         and error message
        * DESCRIPTION      : This function is used for
        *                    inserting records into FIN_AR_RECEIPT_HEADERS tbale
        ********************************************************/

        public string FIN_AR_RECEIPT_HEADERSInsert(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // The helper is shared by every write method on this instance, so clearing comes
            // first. Otherwise parameters added by an earlier call would still be on the list when
            // this procedure runs. The call sits outside the try, but the catch only rethrows, so
            // an exception from it reaches the caller the same way.
            objSqlHelper.ClearParameters();
            // The try exists only for the catch below, which rethrows with a bare throw. That
            // keeps the original stack trace and logs or changes nothing, so whatever the helper
            // raises reaches the caller as it was.
            try
            {
                // The error-buffer and return-code outputs are registered before any input, and
                // every method in this class uses the same two names. Adding a new procedure call
                // should keep both, because the string handed back below comes from the helper's
                // execution of a call built this way.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header id is read from the BE like every other value, and this method
                // generates nothing. The caller must therefore set AR_RECEIPT_HEADER_ID before
                // calling, along with the division and document number on the next two lines.
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_RECEIPT_HEADERS.AR_RECEIPT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_FIN_AR_RECEIPT_HEADERS.DOC_NUM);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_FIN_AR_RECEIPT_HEADERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_AR_RECEIPT_HEADERS.BANK_ID);
                objSqlHelper.CreateInParameter("PI_RECEIPT_TYPE_ID", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_TYPE_ID);
                // Receipt, accounting and value dates travel as three separate inputs. This method
                // does not derive one from another, so each must be set on the BE even when they
                // are the same day.
                objSqlHelper.CreateInParameter("PI_RECEIPT_DATE", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_AR_RECEIPT_HEADERS.ACCOUNTING_DATE);
                // RECEIPT_AMT, APPLIED_AMT and UNAPPLIED_AMT are forwarded as the BE holds them.
                // Nothing here relates them: a receipt of 1000 with 600 applied and 400 unapplied
                // reaches the procedure as exactly 1000, 600 and 400, and the figures are not
                // recomputed.
                objSqlHelper.CreateInParameter("PI_RECEIPT_AMT", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_AMT);
                objSqlHelper.CreateInParameter("PI_PYMT_METHOD", objBE_FIN_AR_RECEIPT_HEADERS.PYMT_METHOD);
                objSqlHelper.CreateInParameter("PI_RECEIPT_NUM", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_NUM);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_AR_RECEIPT_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_FIN_AR_RECEIPT_HEADERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", objBE_FIN_AR_RECEIPT_HEADERS.CUST_SITE_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_AR_RECEIPT_HEADERS.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_FIN_AR_RECEIPT_HEADERS.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_RECEIPT_STATUS", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_STATUS);
                objSqlHelper.CreateInParameter("PI_RECEIPT_REMARKS", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_REMARKS);
                // The flags ADJ_FLG and RECONCILED_FLG are passed through as they are, with no
                // default supplied here. A BE property left unset reaches the procedure as
                // whatever the helper makes of that value.
                objSqlHelper.CreateInParameter("PI_ADJ_FLG", objBE_FIN_AR_RECEIPT_HEADERS.ADJ_FLG);
                objSqlHelper.CreateInParameter("PI_APPLIED_AMT", objBE_FIN_AR_RECEIPT_HEADERS.APPLIED_AMT);
                objSqlHelper.CreateInParameter("PI_UNAPPLIED_AMT", objBE_FIN_AR_RECEIPT_HEADERS.UNAPPLIED_AMT);
                objSqlHelper.CreateInParameter("PI_APPLIED_PREPAYMENT", objBE_FIN_AR_RECEIPT_HEADERS.APPLIED_PREPAYMENT);
                objSqlHelper.CreateInParameter("PI_RECONCILED_FLG", objBE_FIN_AR_RECEIPT_HEADERS.RECONCILED_FLG);
                // Both audit pairs, creator and creation date and last updater and update date,
                // come from the caller. This method stamps no user or time of its own.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_AR_RECEIPT_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_RECEIPT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_RECEIPT_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_RECEIPT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_FIN_AR_RECEIPT_HEADERS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_RECEIPT_VOUCHER_NUM", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_VOUCHER_NUM);
                // The trading-partner id and type are sent next to the customer id, code and site.
                // The method does not check that the two sets describe the same party.
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_ID", objBE_FIN_AR_RECEIPT_HEADERS.TRADING_PARTNER_ID);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_TYPE", objBE_FIN_AR_RECEIPT_HEADERS.TRADING_PARTNER_TYPE);
                objSqlHelper.CreateInParameter("PI_VALUE_DATE", objBE_FIN_AR_RECEIPT_HEADERS.VALUE_DATE);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_AR_RECEIPT_HEADERS.COST_CENTER_ID);
                // WAREHOUSE_ID is the last input. The insert sends it, but
                // FIN_AR_RECEIPT_HEADERSUpdate does not, so a warehouse set here is not changed
                // through that update.
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_AR_RECEIPT_HEADERS.WAREHOUSE_ID);

                // The procedure is named by package and procedure as plain text. Nothing checks it
                // at compile time, so it must match the database declaration exactly.
                string strMsg = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_REC_HD_INS_PRC");
                // Returned without inspection; deciding from the string whether the insert worked
                // is left to the caller.
                return strMsg;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region FIN_AR_RECEIPT_HEADERSUpdate

        /**************Function Header **************************
        * CLASS NAME       : DAL_FIN_AR_RECEIPT_HEADERS
        * FUNCTION NAME    : FIN_AR_RECEIPT_HEADERSUpdate
        * PARAMETERS       : IN : objBE_FIN_AR_RECEIPT_HEADERSUpdate
        *                         The BE objects are used for accepting the
        *                         table data
        *                         OUT : FIN_AR_RECEIPT_HEADERSUpdate
        *                         string
        *                         Returns the database SPROC error code
        *                         and error message
        * DESCRIPTION      : This function is used for
        *                    updating records in FIN_AR_RECEIPT_HEADERS table
        ********************************************************/

        public string FIN_AR_RECEIPT_HEADERSUpdate(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // Sends a narrower set than the insert. Customer, bank, currency, receipt type,
            // status, flags, trading partner and warehouse are not among the parameters, so this
            // call cannot change them through its inputs. DOC_PRE is sent here, although the
            // insert does not send it.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header id, document number and division are all sent; which of them the
                // procedure uses to find the row is not decided in this method.
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_RECEIPT_HEADERS.AR_RECEIPT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_FIN_AR_RECEIPT_HEADERS.DOC_NUM);
                // The three amounts go in together. A caller changing only one of them still has
                // to supply the current values of the other two, because all three are always
                // sent.
                objSqlHelper.CreateInParameter("PI_APPLIED_AMT", objBE_FIN_AR_RECEIPT_HEADERS.APPLIED_AMT);
                objSqlHelper.CreateInParameter("PI_UNAPPLIED_AMT", objBE_FIN_AR_RECEIPT_HEADERS.UNAPPLIED_AMT);
                objSqlHelper.CreateInParameter("PI_RECEIPT_AMT", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_AMT);
                objSqlHelper.CreateInParameter("PI_RECEIPT_REMARKS", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_REMARKS);
                // Only the last-update audit pair is sent here, since a creation stamp belongs to
                // the insert.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_RECEIPT_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_RECEIPT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_RECEIPT_DATE", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_AR_RECEIPT_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_DOC_PRE", objBE_FIN_AR_RECEIPT_HEADERS.DOC_PRE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_VALUE_DATE", objBE_FIN_AR_RECEIPT_HEADERS.VALUE_DATE);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_AR_RECEIPT_HEADERS.COST_CENTER_ID);
                // This update runs on the shared helper, so it can sit between
                // FIN_AR_RECEIPT_HEADER_BeginTransation and the commit or rollback wrappers
                // together with other writes of this class.
                string strMsg = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_REC_HD_UPD_PRC");
                return strMsg;
            }
            catch (Exception)
            {
                // The rethrow keeps the stack trace; the caller sees the failure of the procedure
                // call itself.
                throw;
            }
        }
        #endregion

        #region FIN_AR_RECEIPT_HEADERSDelete

        /**************Function Header **************************
        * CLASS NAME       : DAL_FIN_AR_RECEIPT_HEADERS
        * FUNCTION NAME    : FIN_AR_RECEIPT_HEADERSDelete
        * PARAMETERS       : IN : objBE_FIN_AR_RECEIPT_HEADERSDelete
        *                         The BE objects are used for accepting the
        *                         table data
        *                         OUT : FIN_AR_RECEIPT_HEADERSDelete
        *                         string
        *                         Returns the database SPROC error code
        *                         and error message
        * DESCRIPTION      : This function is used for
        *                    deleting records from FIN_AR_RECEIPT_HEADERS table
        ********************************************************/

        public string FIN_AR_RECEIPT_HEADERSDelete(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // The helper is cleared here for the same reason as in the insert: this delete shares
            // it with every other write.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header id is the only input, so no other BE property needs to be filled and
                // none is read. Tax lines are removed by a separate method,
                // FIN_AR_REC_TAX_HEAD_DEL, which this one does not call.
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_RECEIPT_HEADERS.AR_RECEIPT_HEADER_ID);

                // Any removal of related rows would have to happen inside the procedure or through
                // separate calls; this method issues only this one procedure.
                string strMsg = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_REC_HD_DEL_PRC");
                return strMsg;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region FIN_AR_RECEIPT_HEADERSSelect

        /**************Function Header **************************
        * CLASS NAME       : DAL_FIN_AR_RECEIPT_HEADERS
        * FUNCTION NAME    : FIN_AR_RECEIPT_HEADERSSelect
        * PARAMETERS       : IN : FIN_AR_RECEIPT_HEADERSSelect
        *                         The BE objects are used for accepting the 
        *                         table data
        *                         OUT : Returns DataSet
        * DESCRIPTION      : This function is used for
        *                    Selecting records from FIN_AR_RECEIPT_HEADERS tbale
        *                    for search operation
        ********************************************************/

        public DataSet FIN_AR_RECEIPT_HEADERSSelect(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // A fresh helper for each query hides the shared field. A read therefore adds nothing
            // to, and clears nothing from, the parameters a write may be building on the shared
            // helper, even between the start and end of a transaction on it.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Resetting before the call means a failed query leaves an empty DataSet in the field,
            // never the result of an earlier query on this instance.
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // These six BE properties are the search inputs. CREATION_DATE and
                // LAST_UPDATE_DATE carry filter values chosen by the caller here, not audit stamps
                // of a row being saved.
                objSqlHelper.CreateInParameter("PI_RECEIPT_STATUS", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_STATUS);
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_AR_RECEIPT_HEADERS.BANK_ID);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_RECEIPT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_RECEIPT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_AR_RECEIPT_HEADERS.WAREHOUSE_ID);
                // Every query method adds this cursor parameter after all its inputs, and its
                // arguments are kept exactly as written. A new input should be added above it to
                // keep that order.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // ExecuteQuery's result replaces the empty DataSet. The same object is stored in
                // the field and returned, so a later query on this instance replaces what the
                // field points to but not the object the caller already holds.
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_REC_HD_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                // As in the writes, nothing is handled here; the field keeps the empty DataSet set
                // above.
                throw;
            }

        }
        #endregion

        #region FIN_AR_RECEIPT_HEADERSSelectID

        /**************Function Header **************************
        * CLASS NAME       : DAL_FIN_AR_RECEIPT_HEADERS
        * FUNCTION NAME    : FIN_AR_RECEIPT_HEADERSSelectID
        * PARAMETERS       : IN : FIN_AR_RECEIPT_HEADERSSelectID
        *                         The BE objects are used for accepting the 
        *                         table data
        *                         OUT : Returns DataSet
        * DESCRIPTION      : This function is used for
        *                    Selecting records from FIN_AR_RECEIPT_HEADERS tbale
        *                    for Modify Operation
        ********************************************************/

        public DataSet FIN_AR_RECEIPT_HEADERSSelectID(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // Same query pattern as the search, with the header id as the only input. The caller
            // gets back whatever rows the procedure returns for that id, with no check here that
            // there is exactly one.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only AR_RECEIPT_HEADER_ID is read from the BE; the search filters of
                // FIN_AR_RECEIPT_HEADERSSelect play no part in this call.
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_RECEIPT_HEADERS.AR_RECEIPT_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_REC_HD_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region FIN_AR_RECEIPT_HEADERS_AG_SEL

        /// <summary>
        /// Sends DOC_NUM alone to FIN_AR_REC_HD_SEL_AG_PRC and returns the procedure's DataSet. No
        /// division is passed, unlike SEL_MAX and SEL_VIEW, which pair DOC_NUM with DIVISION_ID, so
        /// any narrowing by division has to happen in the procedure.
        /// </summary>
        public DataSet FIN_AR_RECEIPT_HEADERS_AG_SEL(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The document number is the whole filter; leaving it unset sends whatever the BE
                // holds for DOC_NUM.
                objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_FIN_AR_RECEIPT_HEADERS.DOC_NUM);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_REC_HD_SEL_AG_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region FIN_AR_RECEIPT_HEADERS_SEL_MAX
        /// <summary>
        /// Sends DOC_NUM and DIVISION_ID to FIN_AR_REC_HD_MAX and returns its DataSet. The columns
        /// and number of rows in the result are defined by the procedure; this method only forwards
        /// the inputs and hands back the set.
        /// </summary>
        public DataSet FIN_AR_RECEIPT_HEADERS_SEL_MAX(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_FIN_AR_RECEIPT_HEADERS.DOC_NUM);
                // The division goes with the document number, so the same document number in two
                // divisions reaches the procedure as two different requests.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_REC_HD_MAX");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region FIN_AR_RECEIPT_HEADERS_SEL_VIEW
        /// <summary>
        /// Takes the same two inputs as SEL_MAX, DOC_NUM and DIVISION_ID, and differs only in the
        /// procedure it calls.
        /// </summary>
        public DataSet FIN_AR_RECEIPT_HEADERS_SEL_VIEW(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_FIN_AR_RECEIPT_HEADERS.DOC_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name is FIN_SR_REC_HD_VIEW as written, unlike the FIN_AR_ prefix
                // of its neighbours. It is matched as text against the package, so it must stay as
                // the database declares it.
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_SR_REC_HD_VIEW");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region FIN_AR_RECEIPT_HEADERS_SEL_CUSTID

        /// <summary>
        /// Queries by customer within a division and warehouse. CUST_ID, DIVISION_ID and
        /// WAREHOUSE_ID are the whole input, the same three that FIN_AR_MISC_REC_CID sends to a
        /// different procedure.
        /// </summary>
        public DataSet FIN_AR_RECEIPT_HEADERS_SEL_CUSTID(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_AR_RECEIPT_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_AR_RECEIPT_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Only the procedure name separates this call from FIN_AR_MISC_REC_CID, so
                // choosing between the two methods chooses the procedure.
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_REC_HD_CID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region FIN_AR_RECEIPT_HD_UPD_UNAPPAMT

        /**************Function Header **************************
        * FUNCTION NAME    : FIN_AR_RECEIPT_HD_UPD_UNAPPAMT
        * PARAMETERS       : IN : FIN_AR_RECEIPT_HD_UPD_UNAPPAMT
        *                         The BE objects are used for accepting the 
        *                         table data
        *                         OUT : STRING
        * DESCRIPTION      : This function is used for
        *                    updateing records to FIN_AR_RECEIPT_HEADERS tbale
        ********************************************************/

        public string FIN_AR_RECEIPT_HD_UPD_UNAPPAMT(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // Clears the shared helper before building this call's four inputs, for the same
            // reason as the other writes.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Division and header id identify the receipt, and the two amounts that follow are
                // the new figures. The split between applied and unapplied is worked out by the
                // caller; this method only forwards both values.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_RECEIPT_HEADERS.AR_RECEIPT_HEADER_ID);
                // Unapplied is sent before applied. Parameters are matched by name, as the other
                // methods show, so this order differs harmlessly from the insert's.
                objSqlHelper.CreateInParameter("PI_UNAPPLIED_AMT", objBE_FIN_AR_RECEIPT_HEADERS.UNAPPLIED_AMT);
                objSqlHelper.CreateInParameter("PI_APPLIED_AMT", objBE_FIN_AR_RECEIPT_HEADERS.APPLIED_AMT);
                // RECEIPT_AMT is not sent, so this call cannot change the receipt total, only how
                // it is divided.
                string strMsg = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_REC_UPD_AMT");
                return strMsg;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region FIN_AR_RECEIPT_GN_INS

        /**************Function Header **************************
       * CLASS NAME       : DAL_FIN_AR_RECEIPT_HEADERS
       * FUNCTION NAME    : FIN_AR_RECEIPT_GN
       * PARAMETERS       : IN : FIN_AR_RECEIPT_HEADERSGN
      *                         The BE objects are used for accepting the
      *                         table data
      *                         OUT : FIN_AR_RECEIPT_HEADERSGN
      *                         string
      *                         Returns the database SPROC error code
      *                         and error message
      * DESCRIPTION      : This function is used for
      *                    posting the receipt to the general ledger
      ********************************************************/

        public string FIN_AR_RECEIPT_GN(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // Posting uses FIN_GL_INTEGRATION_PKG, a different package from the receipt calls. The
            // document number, FUNCTION_ID and division are its only inputs, so the rest of the
            // receipt is not passed from the BE.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // These two parameter names are written in lower case, unlike PI_DIVISION_ID
                // below. Names are passed as given and should be kept as they are.
                objSqlHelper.CreateInParameter("pi_doc_num", objBE_FIN_AR_RECEIPT_HEADERS.DOC_NUM);
                // FUNCTION_ID is read only by the three general-ledger methods; no other call in
                // this class sends it.
                objSqlHelper.CreateInParameter("pi_fun_id", objBE_FIN_AR_RECEIPT_HEADERS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                // Runs on the shared helper, so posting can be placed inside the same transaction
                // as the receipt writes it follows.
                string strMsg = objSqlHelper.ExecuteNonquery("FIN_GL_INTEGRATION_PKG.fin_receipt_gl_integration_prc");
                return strMsg;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region FIN_AR_RECEIPT_GN_INS_OTHERS

        /**************Function Header **************************
       * CLASS NAME       : DAL_FIN_AR_RECEIPT_HEADERS
       * FUNCTION NAME    : FIN_AR_RECEIPT_GN_OTHERS
       * PARAMETERS       : IN : FIN_AR_RECEIPT_HEADERSGN
      *                         The BE objects are used for accepting the
      *                         table data
      *                         OUT : FIN_AR_RECEIPT_HEADERSGN
      *                         string
      *                         Returns the database SPROC error code
      *                         and error message
      * DESCRIPTION      : This function is used for
      *                    posting other receipts to the general ledger
      ********************************************************/

        public string FIN_AR_RECEIPT_GN_OTHERS(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // Its inputs are identical to those of FIN_AR_RECEIPT_GN and only the procedure
            // differs. The caller chooses the posting routine by choosing which of the three
            // methods to call.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("pi_doc_num", objBE_FIN_AR_RECEIPT_HEADERS.DOC_NUM);
                objSqlHelper.CreateInParameter("pi_fun_id", objBE_FIN_AR_RECEIPT_HEADERS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                // The only line that differs from FIN_AR_RECEIPT_GN; a change to the parameters of
                // one posting method should be weighed against the other two.
                string strMsg = objSqlHelper.ExecuteNonquery("FIN_GL_INTEGRATION_PKG.FIN_OTH_REC_GL_INTEGRATION_PRC");
                return strMsg;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region FIN_AR_RECEIPT_GN_MISC_OTHERS

        /**************Function Header **************************
       * CLASS NAME       : DAL_FIN_AR_RECEIPT_HEADERS
       * FUNCTION NAME    : FIN_AR_RECEIPT_GN_MISC
       * PARAMETERS       : IN : FIN_AR_RECEIPT_HEADERSGN
      *                         The BE objects are used for accepting the
      *                         table data
      *                         OUT : FIN_AR_RECEIPT_HEADERSGN
      *                         string
      *                         Returns the database SPROC error code
      *                         and error message
      * DESCRIPTION      : This function is used for
      *                    posting multi-account receipts to the general ledger
      ********************************************************/

        public string FIN_AR_RECEIPT_GN_MISC(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // The third posting variant, with the same three inputs as the other two and its own
            // procedure in the integration package.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("pi_doc_num", objBE_FIN_AR_RECEIPT_HEADERS.DOC_NUM);
                objSqlHelper.CreateInParameter("pi_fun_id", objBE_FIN_AR_RECEIPT_HEADERS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                // A new posting routine would follow the same shape: clear, two outputs, the three
                // inputs, then this call with a different name.
                string strMsg = objSqlHelper.ExecuteNonquery("FIN_GL_INTEGRATION_PKG.FIN_MULTI_ACC_RECPT_GL_INT_PRC");
                return strMsg;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region FIN_AR_RECEIPT_HEADERS_UPD_STATUS
        /**************Function Header **************************
        * FUNCTION NAME    : FIN_AR_RECEIPT_HEADERS_UPD_STATUS
        * PARAMETERS       : IN : FIN_AR_RECEIPT_HEADERS_UPD_STATUS
        *                         The BE objects are used for accepting the 
        *                         table data
        *                         OUT : STRING
        * DESCRIPTION      : This function is used for
        *                    updateing records to FIN_AR_RECEIPT_HEADERS tbale
        ********************************************************/

        public string FIN_AR_RECEIPT_HEADERS_UPD_STATUS(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // No status value is passed. Only DOC_NUM, the division and the last-update audit pair
            // go to the procedure, so RECEIPT_STATUS on the BE has no effect on this call and the
            // new status is set in the database.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The receipt is picked by document number and division here, not by header id as
                // in the full update.
                objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_FIN_AR_RECEIPT_HEADERS.DOC_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_RECEIPT_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_RECEIPT_HEADERS.LAST_UPDATE_DATE);
                // Returned as is, like every write here; the caller checks it.
                string strMsg = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_REC_UPD_STATUS");
                return strMsg;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region FIN_AR_RECEIPT_HD_MISC_UPD

        /**************Function Header **************************
        * FUNCTION NAME    : FIN_AR_RECEIPT_HD_MISC_UPD
        * PARAMETERS       : IN : FIN_AR_RECEIPT_HD_MISC_UPD
        *                         The BE objects are used for accepting the 
        *                         table data
        *                         OUT : STRING
        * DESCRIPTION      : This function is used for
        *                    updateing records to FIN_AR_RECEIPT_HEADERS tbale
        ********************************************************/

        public string FIN_AR_RECEIPT_HD_MISC_UPD(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // Sends a wider set than FIN_AR_RECEIPT_HEADERSUpdate: customer, trading partner,
            // reconciliation flag and warehouse as well. RECEIPT_REMARKS is left out, so remarks
            // are not sent by this call.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_RECEIPT_HEADERS.AR_RECEIPT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_FIN_AR_RECEIPT_HEADERS.DOC_NUM);
                objSqlHelper.CreateInParameter("PI_APPLIED_AMT", objBE_FIN_AR_RECEIPT_HEADERS.APPLIED_AMT);
                objSqlHelper.CreateInParameter("PI_UNAPPLIED_AMT", objBE_FIN_AR_RECEIPT_HEADERS.UNAPPLIED_AMT);
                objSqlHelper.CreateInParameter("PI_RECEIPT_AMT", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_AMT);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_RECEIPT_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_RECEIPT_HEADERS.LAST_UPDATE_DATE);
                // The customer id, code and site can be changed through this method but not
                // through FIN_AR_RECEIPT_HEADERSUpdate.
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_AR_RECEIPT_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_FIN_AR_RECEIPT_HEADERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", objBE_FIN_AR_RECEIPT_HEADERS.CUST_SITE_ID);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_ID", objBE_FIN_AR_RECEIPT_HEADERS.TRADING_PARTNER_ID);
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_TYPE", objBE_FIN_AR_RECEIPT_HEADERS.TRADING_PARTNER_TYPE);
                objSqlHelper.CreateInParameter("PI_RECEIPT_DATE", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_DATE);
                objSqlHelper.CreateInParameter("PI_ACCOUNTING_DATE", objBE_FIN_AR_RECEIPT_HEADERS.ACCOUNTING_DATE);
                // DIVISION_ID sits among the other inputs rather than next to the id; order here
                // does not matter, since every parameter is passed by name.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                // The reconciliation flag is sent here but not by the plain update;
                // FIN_REC_BANK_RECON_UPD sends separate bank-reconciliation flags.
                objSqlHelper.CreateInParameter("PI_RECONCILED_FLG", objBE_FIN_AR_RECEIPT_HEADERS.RECONCILED_FLG);
                objSqlHelper.CreateInParameter("PI_DOC_PRE", objBE_FIN_AR_RECEIPT_HEADERS.DOC_PRE);
                objSqlHelper.CreateInParameter("PI_VALUE_DATE", objBE_FIN_AR_RECEIPT_HEADERS.VALUE_DATE);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_AR_RECEIPT_HEADERS.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_AR_RECEIPT_HEADERS.WAREHOUSE_ID);
                // One procedure call on the shared helper, so a caller can group it with tax or
                // adjustment writes between the transaction wrappers.
                string strMsg = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_REC_HD_MISC_UPD_PRC");
                return strMsg;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region FIN_AR_REC_DATE_CHK_PRC

        /**************Function Header **************************
        * FUNCTION NAME    : FIN_AR_REC_DATE_CHK_PRC
        * PARAMETERS       : IN : FIN_AR_REC_DATE_CHK_PRC
        *                         The BE objects are used for accepting the 
        *                         table data
        *                         OUT : STRING
        * DESCRIPTION      : This function is used for
        *                    checking receipt dates of a division
        ********************************************************/

        public string FIN_AR_REC_DATE_CHK_PRC(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // The shared helper is used here even though a cursor parameter is registered below;
            // like the other writes, the call is cleared first.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // DIVISION_ID is the only input; no receipt or date is read from the BE.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Executed through ExecuteNonquery, so the caller receives only the returned
                // string.
                string strMsg = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_REC_DATE_CHK_PRC");
                return strMsg;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region FIN_AR_MISC_REC_CID
        /// <summary>
        /// Sends CUST_ID, DIVISION_ID and WAREHOUSE_ID to FIN_AR_MISC_REC_CID and returns its
        /// DataSet. Apart from the procedure name it is the same call as
        /// FIN_AR_RECEIPT_HEADERS_SEL_CUSTID.
        /// </summary>
        public DataSet FIN_AR_MISC_REC_CID(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_AR_RECEIPT_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_FIN_AR_RECEIPT_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure has the same name as this method, within
                // FIN_AR_RECEIPT_HEADERS_PKG.
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_MISC_REC_CID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region FIN_AR_REC_BALDUE_UPD_AMT
        /**************Function Header **************************
        * FUNCTION NAME    : FIN_AR_REC_BALDUE_UPD_AMT
        * PARAMETERS       : IN : FIN_AR_REC_BALDUE_UPD_AMT
        *                         The BE objects are used for accepting the 
        *                         table data
        *                         OUT : STRING
        * DESCRIPTION      : This function is used for
        *                    updateing records to FIN_AR_RECEIPT_HEADERS tbale
        ********************************************************/
        public string FIN_AR_REC_BALDUE_UPD_AMT(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // Clears the shared helper and sends only three values, so the call touches nothing
            // but the balance passed in.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_RECEIPT_HEADERS.AR_RECEIPT_HEADER_ID);
                // BALANCE_DUE is forwarded as the BE holds it. The method neither reads nor
                // recomputes it from RECEIPT_AMT or APPLIED_AMT, so the caller supplies the figure
                // to be stored.
                objSqlHelper.CreateInParameter("PI_BALANCE_DUE", objBE_FIN_AR_RECEIPT_HEADERS.BALANCE_DUE);
                string strMsg = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_REC_BALDUE_UPD_AMT");
                return strMsg;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region FIN_AR_RECEIPT_HEADERS_Transaction
        /// <summary>
        /// Starts a transaction on the shared helper. Writes that must succeed or fail together are
        /// called after this and before FIN_AR_RECEIPT_HEADER_Commit or
        /// FIN_AR_RECEIPT_HEADER_RollBack. There is no try block, so an exception from the helper
        /// goes straight to the caller.
        /// </summary>
        public void FIN_AR_RECEIPT_HEADER_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }
        /// <summary>
        /// Commits through the same helper the writes used. Query methods use separate helper
        /// objects and do not go through this field.
        /// </summary>
        public void FIN_AR_RECEIPT_HEADER_Commit()
        {
            objSqlHelper.Commit();
        }
        /// <summary>
        /// Rolls back through the shared helper. Callers usually reach this from their own catch
        /// after a write in this class has rethrown, and any exception from Rollback itself reaches
        /// them directly.
        /// </summary>
        public void FIN_AR_RECEIPT_HEADER_RollBack()
        {
            objSqlHelper.Rollback();
        }
        #endregion

        #region FIN_RCPT_RECON_BANK_SRH

        /**************Function Header **************************
        * CLASS NAME       : DAL_FIN_AR_RECEIPT_HEADERS
        * FUNCTION NAME    : FIN_RCPT_RECON_BANK_SRH
        * PARAMETERS       : IN : FIN_RCPT_RECON_BANK_SRH
        *                         The BE objects are used for accepting the 
        *                         table data
        *                         OUT : Returns DataSet
        * DESCRIPTION      : This function is used for
        *                    Selecting records from FIN_AR_RECEIPT_HEADERS tbale
        *                    for search operation
        ********************************************************/

        public DataSet FIN_RCPT_RECON_BANK_SRH(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // Reuses two BE date properties for a range. ACCOUNTING_DATE is sent as PI_FROM_DATE
            // and CREATION_DATE as PI_TO_DATE, so a caller searching one month sets
            // ACCOUNTING_DATE to its first day and CREATION_DATE to its last.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The bank, the range, DOC_PRE and the division are the search inputs; BANK_ID and
                // DOC_PRE are read as plain values, with no defaults.
                objSqlHelper.CreateInParameter("PI_BANK_ID", objBE_FIN_AR_RECEIPT_HEADERS.BANK_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_FIN_AR_RECEIPT_HEADERS.ACCOUNTING_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_FIN_AR_RECEIPT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DOC_PRE", objBE_FIN_AR_RECEIPT_HEADERS.DOC_PRE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Returned through the field and to the caller as in the other queries.
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_RCPT_RECON_BANK_SRH");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region FIN_REC_BANK_RECON_UPD
        /**************Function Header **************************
        * FUNCTION NAME    : FIN_REC_BANK_RECON_UPD
        * PARAMETERS       : IN : FIN_REC_BANK_RECON_UPD
        *                         The BE objects are used for accepting the 
        *                         table data
        *                         OUT : STRING
        * DESCRIPTION      : This function is used for
        *                    updateing records to FIN_AR_RECEIPT_HEADERS tbale
        ********************************************************/

        public string FIN_REC_BANK_RECON_UPD(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // Sends the bank-reconciliation flag, the dishonoured-instrument flag and the
            // reconciliation date for one header in a division.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The two flags and the date are independent inputs. This method does not make one
                // depend on another; a dishonoured flag, for example, is sent whatever the
                // reconciliation flag holds.
                objSqlHelper.CreateInParameter("PI_BANK_REC_FLG", objBE_FIN_AR_RECEIPT_HEADERS.BANK_REC_FLG);
                objSqlHelper.CreateInParameter("PI_INST_DISHONORED_FLG", objBE_FIN_AR_RECEIPT_HEADERS.INST_DISHONORED_FLG);
                objSqlHelper.CreateInParameter("PI_BANK_REC_DATE", objBE_FIN_AR_RECEIPT_HEADERS.BANK_REC_DATE);
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_RECEIPT_HEADERS.AR_RECEIPT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                // RECEIPT_TYPE_ID is sent under the name PI_RECEIPT_TYPE, so a change to the BE's
                // receipt-type properties must keep this mapping.
                objSqlHelper.CreateInParameter("PI_RECEIPT_TYPE", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_TYPE_ID);
                string strMsg = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_REC_BANK_RECON_UPD");
                return strMsg;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region FIN_GL_BOUNCE_INS
        /**************Function Header **************************
        * FUNCTION NAME    : FIN_GL_BOUNCE_INS
        * PARAMETERS       : IN : FIN_GL_BOUNCE_INS
        *                         The BE objects are used for accepting the 
        *                         table data
        *                         OUT : STRING
        * DESCRIPTION      : This function is used for
        *                    posting bounced receipts to the general ledger
        ********************************************************/

        public string FIN_GL_BOUNCE_INS(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // Unlike the other posting methods, this one calls a procedure in
            // FIN_AR_RECEIPT_HEADERS_PKG, not in the integration package, and passes no
            // FUNCTION_ID.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // DOC_NUM goes out as PI_DOC_NUMBER here, not PI_DOC_NUM as elsewhere; the name
                // must match this procedure's own parameter.
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_FIN_AR_RECEIPT_HEADERS.DOC_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                string strMsg = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_GL_BOUNCE_INS");
                return strMsg;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region FIN_AR_ADV_REC_SEL

        /**************Function Header **************************
        * CLASS NAME       : DAL_FIN_AR_RECEIPT_HEADERS
        * FUNCTION NAME    : FIN_AR_ADV_REC_SEL
        * PARAMETERS       : IN : FIN_AR_ADV_REC_SEL
        *                         The BE objects are used for accepting the 
        *                         table data
        *                         OUT : Returns DataSet
        * DESCRIPTION      : This function is used for
        *                    Selecting records from FIN_AR_RECEIPT_HEADERS tbale
        *                    for ADVANCE RECEIPT
        ********************************************************/

        public DataSet FIN_AR_ADV_REC_SEL(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // Queries by division, receipt type and customer code. The code comes from CUST_CODE,
            // not CUST_ID, which sets it apart from GET_ADV_RECEIPTS.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_RECEIPT_TYPE_ID", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_TYPE_ID);
                // CUST_CODE is the only customer input, so a BE with only CUST_ID set sends no
                // customer filter that this procedure receives under a customer name.
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_FIN_AR_RECEIPT_HEADERS.CUST_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_ADV_REC_SEL");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region FIN_AR_REC_SEC_TAX_DET

        /**************Function Header **************************
        * CLASS NAME       : DAL_FIN_AR_RECEIPT_HEADERS
        * FUNCTION NAME    : FIN_AR_REC_SEC_TAX_DET
        * PARAMETERS       : IN : FIN_AR_REC_SEC_TAX_DET
        *                         The BE objects are used for accepting the 
        *                         table data
        *                         OUT : Returns DataSet
        * DESCRIPTION      : This function is used for
        *                    Selecting the tax details of a receipt
        ********************************************************/

        public DataSet FIN_AR_REC_SEC_TAX_DET(BE_FIN_AR_REC_TAX_HEADERS objBE_FIN_AR_REC_TAX_HEADERS)
        {
            // Takes a tax-header BE, not a receipt-header BE, and reads only its
            // AR_RECEIPT_HEADER_ID. The query still goes to FIN_AR_RECEIPT_HEADERS_PKG.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_REC_TAX_HEADERS.AR_RECEIPT_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Returned and stored in the shared DataSet field like the receipt queries, so a
                // tax query replaces any receipt result held there.
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_REC_SEC_TAX_DET");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region FIN_AR_REC_TAX_HEAD_DEL

        /**************Function Header **************************
        * FUNCTION NAME    : FIN_AR_REC_TAX_HEAD_DEL
        * PARAMETERS       : IN : FIN_AR_REC_TAX_HEAD_DEL
        *                         The BE objects are used for accepting the 
        *                         table data
        *                         OUT : STRING
        * DESCRIPTION      : This function is used for
        *                    deleting the tax records of a receipt
        ********************************************************/
        public string FIN_AR_REC_TAX_HEAD_DEL(BE_FIN_AR_REC_TAX_HEADERS objBE_FIN_AR_REC_TAX_HEADERS)
        {
            // Clears the shared helper, so this delete can run in one transaction with
            // FIN_AR_REC_TAX_HEAD_INS and the receipt writes.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header id and division are the only inputs, and no line number is sent. Any
                // selection of single tax lines would therefore have to come from the procedure,
                // not from this call.
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_REC_TAX_HEADERS.AR_RECEIPT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_REC_TAX_HEADERS.DIVISION_ID);
                string strMsg = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_REC_TAX_HEAD_DEL");
                return strMsg;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region FIN_AR_REC_TAX_HEAD_INS

        /**************Function Header **************************
        * FUNCTION NAME    : FIN_AR_REC_TAX_HEAD_INS
        * PARAMETERS       : IN : FIN_AR_REC_TAX_HEAD_INS
        *                         The BE objects are used for accepting the 
        *                         table data
        *                         OUT : STRING
        * DESCRIPTION      : This function is used for
        *                    inserting the tax records of a receipt
        ********************************************************/

        public string FIN_AR_REC_TAX_HEAD_INS(BE_FIN_AR_REC_TAX_HEADERS objBE_FIN_AR_REC_TAX_HEADERS)
        {
            // Each call sends one set of tax-line values, so a receipt with several lines needs
            // one call per line with its own LINE_NUMBER.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header id ties the line to its receipt; it must be the same id the receipt
                // was inserted with.
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_REC_TAX_HEADERS.AR_RECEIPT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_AR_REC_TAX_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID", objBE_FIN_AR_REC_TAX_HEADERS.TAX_GROUP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_FIN_AR_REC_TAX_HEADERS.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_FIN_AR_REC_TAX_HEADERS.TAX_ID);
                objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_FIN_AR_REC_TAX_HEADERS.TAX_TYPE);
                // PRECEDENCE_0 through PRECEDENCE_10 are eleven separate parameters forwarded as
                // the BE holds them. Adding or removing one means changing both the BE and the
                // procedure signature.
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_0", objBE_FIN_AR_REC_TAX_HEADERS.PRECEDENCE_0);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_1", objBE_FIN_AR_REC_TAX_HEADERS.PRECEDENCE_1);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_2", objBE_FIN_AR_REC_TAX_HEADERS.PRECEDENCE_2);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_3", objBE_FIN_AR_REC_TAX_HEADERS.PRECEDENCE_3);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_4", objBE_FIN_AR_REC_TAX_HEADERS.PRECEDENCE_4);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_5", objBE_FIN_AR_REC_TAX_HEADERS.PRECEDENCE_5);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_6", objBE_FIN_AR_REC_TAX_HEADERS.PRECEDENCE_6);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_7", objBE_FIN_AR_REC_TAX_HEADERS.PRECEDENCE_7);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_8", objBE_FIN_AR_REC_TAX_HEADERS.PRECEDENCE_8);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_9", objBE_FIN_AR_REC_TAX_HEADERS.PRECEDENCE_9);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_10", objBE_FIN_AR_REC_TAX_HEADERS.PRECEDENCE_10);
                // The unit rate, its unit of measure, the percentage, the credit percentage and
                // the tax amount all come in from the BE. The amount is not derived here from the
                // rate or the percentage, so the caller supplies all of them consistently.
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_FIN_AR_REC_TAX_HEADERS.UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_RATE_UOM_ID", objBE_FIN_AR_REC_TAX_HEADERS.RATE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_PRCNT", objBE_FIN_AR_REC_TAX_HEADERS.TAX_PRCNT);
                objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE", objBE_FIN_AR_REC_TAX_HEADERS.CREDIT_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_FIN_AR_REC_TAX_HEADERS.TAX_AMT);
                // The tax line carries its own audit pairs, taken from the tax BE, not from the
                // receipt BE.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_AR_REC_TAX_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_REC_TAX_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_REC_TAX_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_REC_TAX_HEADERS.LAST_UPDATE_DATE);
                string strMsg = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_HEADERS_PKG.FIN_AR_REC_TAX_HEAD_INS");
                return strMsg;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region GET_CUST_GST_NO

        /**************Function Header **************************
        * CLASS NAME       : DAL_FIN_AR_RECEIPT_HEADERS
        * FUNCTION NAME    : GET_CUST_GST_NO
        * PARAMETERS       : IN : GET_CUST_GST_NO
        *                         The BE objects are used for accepting the 
        *                         table data
        *                         OUT : Returns DataSet
        * DESCRIPTION      : This function is used for
        *                    Selecting the GST number of a customer
        ********************************************************/

        public DataSet GET_CUST_GST_NO(BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            // Takes a customer-site BE and sends its CUST_ID, DIVISION_ID and WAREHOUSE_ID to a
            // procedure in the receipt package. It is the only method here that reads that BE
            // type.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUSTOMER_SITES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUSTOMER_SITES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_CUSTOMER_SITES.WAREHOUSE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The result comes back as a DataSet; this method does not pick a single value out
                // of it.
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_HEADERS_PKG.GET_CUST_GST_NO");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion
        #region GET_ADV_RECEIPTS

        /**************Function Header **************************
        * CLASS NAME       : DAL_FIN_AR_RECEIPT_HEADERS
        * FUNCTION NAME    : GET_ADV_RECEIPTS
        * PARAMETERS       : IN : GET_ADV_RECEIPTS
        *                         The BE objects are used for accepting the 
        *                         table data
        *                         OUT : Returns DataSet
        * DESCRIPTION      : This function is used for
        *                    Selecting advance receipts from FIN_AR_RECEIPT_HEADERS tbale
        ********************************************************/

        public DataSet GET_ADV_RECEIPTS(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // Filters by receipt type, division, customer id and trading partner. Unlike
            // FIN_AR_ADV_REC_SEL it uses the customer id instead of the code and adds
            // TRADING_PARTNER_ID.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_RECEIPT_TYPE_ID", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_FIN_AR_RECEIPT_HEADERS.CUST_ID);
                // Customer and trading partner are both sent. Which of them the procedure applies
                // when both are set is not decided in this method.
                objSqlHelper.CreateInParameter("PI_TRADING_PARTNER_ID", objBE_FIN_AR_RECEIPT_HEADERS.TRADING_PARTNER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_AR_RECEIPT_HEADERS_PKG.GET_ADV_RECEIPTS");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region INSERT_RECEIPT_ADJ_DET
        /**************Function Header **************************
         * CLASS NAME       : DAL_FIN_AR_RECEIPT_HEADERS
         * FUNCTION NAME    : INSERT_RECEIPT_ADJ_DET
         * PARAMETERS       : IN : INSERT_RECEIPT_ADJ_DET
         *                         The BE objects are used for accepting the
         *                         table data
         *                         OUT : INSERT_RECEIPT_ADJ_DET
         *                         string
         *                         Returns the database SPROC error code
         *                         and error message
         * DESCRIPTION      : This function is used for
         *                    inserting records into FIN_AR_RECEIPT_ADJ_DET table
         ********************************************************/

        public string INSERT_RECEIPT_ADJ_DET(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            // Writes one adjustment of a receipt against an invoice through the shared helper, so
            // it can run in the same transaction as the unapplied-amount update.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The receipt side comes first: header id, division and document number, followed
                // by the invoice header id and number it is adjusted against.
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AR_RECEIPT_HEADERS.AR_RECEIPT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_RECEIPT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_FIN_AR_RECEIPT_HEADERS.DOC_NUM);
                objSqlHelper.CreateInParameter("PI_AR_INV_HEADER_ID", objBE_FIN_AR_RECEIPT_HEADERS.AR_INV_HEADER_ID);
                // INVOICE_NUMBER goes out as PI_INVOICE_NUM, a different name on each side.
                objSqlHelper.CreateInParameter("PI_INVOICE_NUM", objBE_FIN_AR_RECEIPT_HEADERS.INVOICE_NUMBER);
                // AMOUNT_ADJUSTED is forwarded without comparison to the receipt's unapplied
                // amount or the invoice balance; the caller keeps those consistent, for example
                // with FIN_AR_RECEIPT_HD_UPD_UNAPPAMT.
                objSqlHelper.CreateInParameter("PI_AMOUNT_ADJUSTED", objBE_FIN_AR_RECEIPT_HEADERS.AMOUNT_ADJUSTED);
                // AR_RECEIPT_HEADER_ID_GEN is a second header id, separate from the one above, and
                // both are sent.
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID_GEN", objBE_FIN_AR_RECEIPT_HEADERS.AR_RECEIPT_HEADER_ID_GEN);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_AR_RECEIPT_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_RECEIPT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_RECEIPT_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_RECEIPT_HEADERS.LAST_UPDATE_DATE);
                // RECEIPT_TYPE, not RECEIPT_TYPE_ID, is read here, so this parameter takes a
                // different BE property from the other receipt-type inputs in this class.
                objSqlHelper.CreateInParameter("PI_RECEIPT_TYPE", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_TYPE);
                // AO_NUMBER, SO_HEADER_ID and RECEIPT_ADJUSTMENT_ID are forwarded as they are,
                // with no defaults set here.
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_FIN_AR_RECEIPT_HEADERS.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_FIN_AR_RECEIPT_HEADERS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_RECEIPT_ADJUSTMENT_ID", objBE_FIN_AR_RECEIPT_HEADERS.RECEIPT_ADJUSTMENT_ID);

                // This procedure sits in FIN_AR_RECEIPT_HEADERS_PKG, and the returned string is
                // passed back like every other write's.
                string strMsg = objSqlHelper.ExecuteNonquery("FIN_AR_RECEIPT_HEADERS_PKG.INSERT_RECEIPT_ADJ_DET");
                return strMsg;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #endregion
    }
}
