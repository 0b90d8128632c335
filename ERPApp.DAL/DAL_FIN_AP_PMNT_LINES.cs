/*
 * Maps payment-line entities onto the FIN_AP_PMNT_LINES_PKG stored procedures to insert, update,
 * delete and read lines, with a separate insert, update and read for miscellaneous lines that
 * carry an account and a remark. Write methods share the objSqlHelper field: they clear its
 * parameters, register the PO_VC_ERRORBUF and PO_RETCODE out parameters, add the inputs and return
 * the string from ExecuteNonquery. Read methods instead build a new SqlHelperNonStatic, add a
 * cursor parameter last and return the DataSet from ExecuteQuery, storing it in the ds field along
 * the way. Exceptions from either helper are rethrown unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_FIN_AP_PMNT_LINES
    {
        #region REGION VARIABLEDECLARATION

        /// <summary>
        /// Used by every insert, update and delete in this class; reads use their own helper
        /// instead.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Holds the DataSet of the latest read on this instance; each read method overwrites it
        /// before returning it, so its value reflects only the most recent read.
        /// </summary>
        DataSet ds;
        #endregion

        #region REGION FIN_AP_PMNT_LINESInsert
        /// <summary>
        /// Sends a full payment line, including the advance payment header, balance due and advance
        /// invoice flag, and returns the helper's string result.
        /// </summary>
        public string FIN_AP_PMNT_LINESInsert(BE_FIN_AP_PMNT_LINES objBE_FIN_AP_PMNT_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AP_LINE_ID", objBE_FIN_AP_PMNT_LINES.AP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AP_HEADER_ID", objBE_FIN_AP_PMNT_LINES.AP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_AP_PMNT_LINES.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_FIN_AP_PMNT_LINES.INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_PAYMENT_AMT", objBE_FIN_AP_PMNT_LINES.PAYMENT_AMT);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_AP_PMNT_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AP_PMNT_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AP_PMNT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AP_PMNT_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_AP_ADV_PMNT_HEADER_ID", objBE_FIN_AP_PMNT_LINES.AP_ADV_PMNT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_BALANCE_DUE", objBE_FIN_AP_PMNT_LINES.BALANCE_DUE);
                objSqlHelper.CreateInParameter("PI_ADV_INV_FLG", objBE_FIN_AP_PMNT_LINES.ADV_INV_FLG);


                // The return value is passed through unchanged; this layer does not read the out
                // parameters itself.
                string ret = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_LINES_PKG.FIN_AP_PMNT_LINES_INSERT_PRC");
                return ret;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace; the try/catch adds no handling of
                // its own.
                throw;
            }
        }
        #endregion

        #region REGION FIN_AP_PMNT_LINESUpdate
        /// <summary>
        /// Changes the amount, header, invoice and balance of the line given by AP_LINE_ID, plus
        /// the last-update audit fields; creation fields, invoice number and the advance fields are
        /// not sent.
        /// </summary>
        public string FIN_AP_PMNT_LINESUpdate(BE_FIN_AP_PMNT_LINES objBE_FIN_AP_PMNT_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AP_LINE_ID", objBE_FIN_AP_PMNT_LINES.AP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PAYMENT_AMT", objBE_FIN_AP_PMNT_LINES.PAYMENT_AMT);
                objSqlHelper.CreateInParameter("PI_AP_HEADER_ID", objBE_FIN_AP_PMNT_LINES.AP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_AP_PMNT_LINES.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AP_PMNT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AP_PMNT_LINES.LAST_UPDATE_DATE);
                // The balance goes as PI_BALANCE here, while the insert sends the same BALANCE_DUE
                // property as PI_BALANCE_DUE.
                objSqlHelper.CreateInParameter("PI_BALANCE", objBE_FIN_AP_PMNT_LINES.BALANCE_DUE);
              
                string ret = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_LINES_PKG.FIN_AP_PMNT_LINES_UPDATE_PRC");
                return ret;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region REGION FIN_AP_PMNT_LINESDelete
        /// <summary>
        /// Only AP_LINE_ID is read from the entity; every other property is ignored.
        /// </summary>
        public string FIN_AP_PMNT_LINESDelete(BE_FIN_AP_PMNT_LINES objBE_FIN_AP_PMNT_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AP_LINE_ID", objBE_FIN_AP_PMNT_LINES.AP_LINE_ID);
                string ret = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_LINES_PKG.FIN_AP_PMNT_LINES_DELETE_PRC");
                return ret;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region REGION FIN_AP_PMNT_LINESSelect
        /// <summary>
        /// Reads through a fresh helper, so the cursor parameter is kept off objSqlHelper's
        /// parameter list.
        /// </summary>
        public DataSet FIN_AP_PMNT_LINESSelect(BE_FIN_AP_PMNT_LINES objBE_FIN_AP_PMNT_LINES)
        {
            SqlHelperNonStatic objSqlHelperNS = new SqlHelperNonStatic();
            objSqlHelperNS.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNS.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNS.CreateOutParameter("PO_RETCODE", "OUT2");
                // Unlike the journal-line reads, AP line reads also register the error-buffer and
                // return-code out parameters before the cursor.
                objSqlHelperNS.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNS.ExecuteQuery("FIN_AP_PMNT_LINES_PKG.FIN_AP_PMNT_LINES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region REGION FIN_AP_PMNT_LINESSelectID
        /// <summary>
        /// Returns the lines of one payment header and picks the procedure by InvType, which must
        /// not be null because ToUpper is called on it.
        /// </summary>
        public DataSet FIN_AP_PMNT_LINESSelectID(BE_FIN_AP_PMNT_LINES objBE_FIN_AP_PMNT_LINES,string InvType)
        {
            SqlHelperNonStatic objSqlHelperNS = new SqlHelperNonStatic();
            objSqlHelperNS.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNS.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNS.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNS.CreateInParameter("PI_AP_HEADER_ID", objBE_FIN_AP_PMNT_LINES.AP_HEADER_ID);
                // The cursor is added before the branch, so both procedures receive the same
                // header id and cursor.
                objSqlHelperNS.CreateCursorParameter("!VAR!", "!VAR!");
                // The match ignores case: "Standard" or "standard" becomes "STANDARD" and selects
                // the by-id procedure, while any other value, such as "Advance", falls to the
                // advance-invoice procedure.
                if (InvType.ToUpper().Equals("STANDARD"))
                {
                    ds = objSqlHelperNS.ExecuteQuery("FIN_AP_PMNT_LINES_PKG.FIN_AP_PMNT_LINES_SELBYID_PRC");
                }
                else {
                    ds = objSqlHelperNS.ExecuteQuery("FIN_AP_PMNT_LINES_PKG.FIN_AP_PMNT_LN_SEL_ADVINV_PRC");
                
                }
                
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region REGION INSERT FIN_AP_PMNT_MISC_LN_INSERT
        /// <summary>
        /// Inserts a miscellaneous payment line that carries an account, a remark, AR receipt
        /// references and a payment type in place of an invoice header and number.
        /// </summary>
        public string FIN_AP_PMNT_MISC_LN_INSERT(BE_FIN_AP_PMNT_LINES objBE_FIN_AP_PMNT_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AP_LINE_ID", objBE_FIN_AP_PMNT_LINES.AP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AP_HEADER_ID", objBE_FIN_AP_PMNT_LINES.AP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PAYMENT_AMT", objBE_FIN_AP_PMNT_LINES.PAYMENT_AMT);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_AP_PMNT_LINES.ACCOUNT_ID);
                // The entity's LINE_REMARKS is sent as PI_LINE_REMARK; the misc update sends the
                // same property as PI_REMARK.
                objSqlHelper.CreateInParameter("PI_LINE_REMARK", objBE_FIN_AP_PMNT_LINES.LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_AP_PMNT_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AP_PMNT_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AP_PMNT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AP_PMNT_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_HEADER_ID", objBE_FIN_AP_PMNT_LINES.AR_RECEIPT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_AR_RECEIPT_DOC_NUM", objBE_FIN_AP_PMNT_LINES.AR_RECEIPT_DOC_NUM);
                objSqlHelper.CreateInParameter("PI_PAYMENT_TYPE", objBE_FIN_AP_PMNT_LINES.PAYMENT_TYPE);
                string ret = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_LINES_PKG.FIN_AP_PMNT_LN_MISC");
                return ret;
            }
            catch (Exception)
            {
                throw;
            }
        }


        #endregion

        /// <summary>
        /// Reads the miscellaneous lines of one payment header; only AP_HEADER_ID is taken from the
        /// entity.
        /// </summary>
        public DataSet FIN_AP_PMNT_LN_MISC_SEL(BE_FIN_AP_PMNT_LINES objBE_FIN_AP_PMNT_LINES)
        {
            SqlHelperNonStatic objSqlHelperNS = new SqlHelperNonStatic();
            objSqlHelperNS.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNS.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNS.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNS.CreateInParameter("PI_AP_HEADER_ID", objBE_FIN_AP_PMNT_LINES.AP_HEADER_ID);
                objSqlHelperNS.CreateCursorParameter("!VAR!", "!VAR!");

                // Runs the single misc read procedure; no invoice-type switch applies here.
                ds = objSqlHelperNS.ExecuteQuery("FIN_AP_PMNT_LINES_PKG.FIN_AP_PMNT_LN_MISC_SEL");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


      /// <summary>
      /// Updates the amount, account and remark of the misc line with the given AP_LINE_ID, plus
      /// the last-update audit fields; the header id and AR receipt fields set on insert are not
      /// sent.
      /// </summary>
      public string FIN_AP_PMNT_LN_MISC_UPD(BE_FIN_AP_PMNT_LINES objBE_FIN_AP_PMNT_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_AP_LINE_ID", objBE_FIN_AP_PMNT_LINES.AP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PAYMENT_AMT", objBE_FIN_AP_PMNT_LINES.PAYMENT_AMT);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_AP_PMNT_LINES.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_REMARK", objBE_FIN_AP_PMNT_LINES.LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AP_PMNT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AP_PMNT_LINES.LAST_UPDATE_DATE);
                string ret = objSqlHelper.ExecuteNonquery("FIN_AP_PMNT_LINES_PKG.FIN_AP_PMNT_LN_MISC_UPD");
                return ret;
            }
            catch (Exception)
            {
                // As elsewhere, the exception is rethrown as is, so a caller's catch sees the
                // original type and stack trace.
                throw;
            }
        }

    }
}
