/*
 * Maps BE_FIN_PUR_INVOICE_LINES objects onto FIN_PUR_INVOICE_LINES procedures for invoice lines,
 * each line tied to GRN, purchase order, item, account and cost center ids. Insert, update and
 * delete run on the shared helper from SQLHelper.getSQLHelperClassInstance. They clear its
 * parameters, register PO_VC_ERRORBUF and PO_RETCODE, add inputs, execute and return the helper's
 * string. The three lookups each build a new SqlHelperNonStatic, add their filters and a cursor
 * parameter, and return the DataSet from ExecuteQuery. Two of those lookups call procedure names
 * without the package prefix that the other calls use.
 */
using System;

using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_FIN_PUR_INVOICE_LINES
    {
        /// <summary>
        /// Shared helper reused by insert, update and delete, each of which clears it first; the
        /// lookups never touch it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by every lookup, so it only ever reflects the most recent query on this
        /// instance.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Inserts one line. INVOICE_HEADER_ID is not passed here. DOC_NUMBER is sent twice, as
        /// PI_DOC_NUMBER and as PI_DOC_NUM, while LN_DOC_NUMBER goes separately as PI_LN_DOC_NUM.
        /// </summary>
        public string FIN_PUR_INVOICE_LINESInsert(BE_FIN_PUR_INVOICE_LINES objBE_FIN_PUR_INVOICE_LINES)
        {
            // Clears parameters left on the shared helper by an earlier call, which may have used
            // a different procedure.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_FIN_PUR_INVOICE_LINES.INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_FIN_PUR_INVOICE_LINES.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_FIN_PUR_INVOICE_LINES.GRN_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_FIN_PUR_INVOICE_LINES.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_FIN_PUR_INVOICE_LINES.PO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PO_LINE_ID", objBE_FIN_PUR_INVOICE_LINES.PO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_FIN_PUR_INVOICE_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_FIN_PUR_INVOICE_LINES.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_FIN_PUR_INVOICE_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_FIN_PUR_INVOICE_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_PUR_INVOICE_LINES.ACCOUNT_ID);
                // Amount, quantity, rate, discount and PACK_FWD_AMT are passed exactly as held in
                // the entity; no line total is computed or checked in this class.
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_AMT", objBE_FIN_PUR_INVOICE_LINES.INVOICE_LINE_AMT);
                objSqlHelper.CreateInParameter("PI_INVOICE_QTY", objBE_FIN_PUR_INVOICE_LINES.INVOICE_QTY);
                objSqlHelper.CreateInParameter("PI_INVOICE_RATE", objBE_FIN_PUR_INVOICE_LINES.INVOICE_RATE);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_AMT", objBE_FIN_PUR_INVOICE_LINES.DISCOUNT_AMT);
                objSqlHelper.CreateInParameter("PI_PACK_FWD_AMT", objBE_FIN_PUR_INVOICE_LINES.PACK_FWD_AMT);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_PUR_INVOICE_LINES.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_PUR_INVOICE_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_PUR_INVOICE_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_PUR_INVOICE_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INVOICE_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_MISC_ITEM_DESC", objBE_FIN_PUR_INVOICE_LINES.MISC_ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_FIN_PUR_INVOICE_LINES.DOC_NUMBER);
                // The flag fields and ATTRIBUTE15 are passed through without any conversion here.
                objSqlHelper.CreateInParameter("PI_INCLUSIVE_ED_FLG", objBE_FIN_PUR_INVOICE_LINES.INCLUSIVE_ED_FLG);
                objSqlHelper.CreateInParameter("PI_CAPITAL_FLG", objBE_FIN_PUR_INVOICE_LINES.CAPITAL_FLG);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_FIN_PUR_INVOICE_LINES.ATTRIBUTE15);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LN_DOC_NUM", objBE_FIN_PUR_INVOICE_LINES.LN_DOC_NUMBER);
                string success = objSqlHelper.ExecuteNonquery("FIN_PUR_INVOICE_LINES_PKG.FIN_PUR_INVOICE_LINE_INSERT");
                return success;
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace; errors from the helper or database reach
                // the caller unchanged.
                throw;
            }
        }

        /// <summary>
        /// Updates a line. Compared with the insert, it adds PI_INVOICE_HEADER_ID and omits
        /// PI_DOC_NUMBER, CREATED_BY and CREATION_DATE, so creation audit values are not sent.
        /// </summary>
        public string FIN_PUR_INVOICE_LINESUpdate(BE_FIN_PUR_INVOICE_LINES objBE_FIN_PUR_INVOICE_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_FIN_PUR_INVOICE_LINES.INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_FIN_PUR_INVOICE_LINES.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_FIN_PUR_INVOICE_LINES.GRN_LINE_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_PUR_INVOICE_LINES.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_FIN_PUR_INVOICE_LINES.PO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PO_LINE_ID", objBE_FIN_PUR_INVOICE_LINES.PO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_FIN_PUR_INVOICE_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_FIN_PUR_INVOICE_LINES.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_FIN_PUR_INVOICE_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_FIN_PUR_INVOICE_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_PUR_INVOICE_LINES.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_AMT", objBE_FIN_PUR_INVOICE_LINES.INVOICE_LINE_AMT);
                objSqlHelper.CreateInParameter("PI_INVOICE_QTY", objBE_FIN_PUR_INVOICE_LINES.INVOICE_QTY);
                objSqlHelper.CreateInParameter("PI_INVOICE_RATE", objBE_FIN_PUR_INVOICE_LINES.INVOICE_RATE);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_AMT", objBE_FIN_PUR_INVOICE_LINES.DISCOUNT_AMT);
                objSqlHelper.CreateInParameter("PI_PACK_FWD_AMT", objBE_FIN_PUR_INVOICE_LINES.PACK_FWD_AMT);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_FIN_PUR_INVOICE_LINES.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_PUR_INVOICE_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INVOICE_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_MISC_ITEM_DESC", objBE_FIN_PUR_INVOICE_LINES.MISC_ITEM_DESC);
                // On update DOC_NUMBER reaches the procedure only through PI_DOC_NUM, since
                // PI_DOC_NUMBER is not registered here.
                objSqlHelper.CreateInParameter("PI_DOC_NUM", objBE_FIN_PUR_INVOICE_LINES.DOC_NUMBER);
                objSqlHelper.CreateInParameter("PI_INCLUSIVE_ED_FLG", objBE_FIN_PUR_INVOICE_LINES.INCLUSIVE_ED_FLG);
                objSqlHelper.CreateInParameter("PI_CAPITAL_FLG", objBE_FIN_PUR_INVOICE_LINES.CAPITAL_FLG);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_FIN_PUR_INVOICE_LINES.ATTRIBUTE15);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LN_DOC_NUM", objBE_FIN_PUR_INVOICE_LINES.LN_DOC_NUMBER);
                string success = objSqlHelper.ExecuteNonquery("FIN_PUR_INVOICE_LINES_PKG.FIN_PUR_INVOICE_LINE_UPDATE");
                return success;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes a single line by INVOICE_LINE_ID; no header id or other line id is sent.
        /// </summary>
        public string FIN_PUR_INVOICE_LINESDelete(BE_FIN_PUR_INVOICE_LINES objBE_FIN_PUR_INVOICE_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_FIN_PUR_INVOICE_LINES.INVOICE_LINE_ID);
                string success = objSqlHelper.ExecuteNonquery("FIN_PUR_INVOICE_LINES_PKG.FIN_PUR_INVOICE_LINE_DELETE");
                return success;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Creates no input parameter, so the rows returned do not depend on the argument's field
        /// values.
        /// </summary>
        public DataSet FIN_PUR_INVOICE_LINESSelect(BE_FIN_PUR_INVOICE_LINES objBE_FIN_PUR_INVOICE_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // This procedure name has no FIN_PUR_INVOICE_LINES_PKG prefix, unlike the writes
                // and the header lookup.
                ds = objSqlHelperNonStatic.ExecuteQuery("FIN_PUR_INVOICE_LINES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches one line by INVOICE_LINE_ID; its procedure name also lacks the package prefix.
        /// </summary>
        public DataSet FIN_PUR_INVOICE_LINESSelectID(BE_FIN_PUR_INVOICE_LINES objBE_FIN_PUR_INVOICE_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_LINE_ID", objBE_FIN_PUR_INVOICE_LINES.INVOICE_LINE_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("FIN_PUR_INVOICE_LINES_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists the lines of one invoice by INVOICE_HEADER_ID, a value the update passes but the
        /// insert does not.
        /// </summary>
        public DataSet FIN_PUR_INVOICE_LINESSl_BY_HD_ID(BE_FIN_PUR_INVOICE_LINES objBE_FIN_PUR_INVOICE_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_PUR_INVOICE_LINES.INVOICE_HEADER_ID);
                // As in the other lookups, the cursor follows the filter parameter and supplies
                // the rows for the returned DataSet.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("FIN_PUR_INVOICE_LINES_PKG.FIN_PUR_INV_LN_SLBY_INV_HD_ID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
    }
}
