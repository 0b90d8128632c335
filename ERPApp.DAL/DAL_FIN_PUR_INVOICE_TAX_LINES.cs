/*
 * Wraps the stored procedures of FIN_PUR_INVOICE_TAX_LINES_PKG for purchase invoice tax lines:
 * three writes and three reads. Each one fills a parameter list from one
 * BE_FIN_PUR_INVOICE_TAX_LINES object and runs one procedure. Writes use the helper held in
 * objSqlHelper, register the PO_VC_ERRORBUF and PO_RETCODE out parameters ahead of the inputs, and
 * return the string that ExecuteNonquery gives back. Reads build a fresh SqlHelperNonStatic per
 * call, bind a PO_REFCURSOR cursor parameter and return the DataSet from ExecuteQuery, which is
 * also left in the ds field. Every method lets exceptions pass to its caller unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Data access for the tax lines of purchase invoice lines, through
    /// FIN_PUR_INVOICE_TAX_LINES_PKG. Parameters are bound by the names given here.
    /// </summary>
    public class DAL_FIN_PUR_INVOICE_TAX_LINES
    {
        /// <summary>
        /// Writes go through the shared helper taken from getSQLHelperClassInstance, so each write
        /// method clears its parameter list first.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet of the most recent read; each read method reassigns it and returns
        /// that same reference, so a later read on this instance replaces it.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Sends every field of the object, including INVOICE_TAX_ID, both creation stamps and both
        /// update stamps; nothing here assigns the key, so it goes to the procedure exactly as the
        /// caller set it.
        /// </summary>
        public string FIN_PUR_INVOICE_TAX_LINESInsert(BE_FIN_PUR_INVOICE_TAX_LINES objBE_FIN_PUR_INVOICE_TAX_LINES)
        {
            // Runs before the try, so a failure here reaches the caller just as one inside it
            // would; clearing first keeps parameters left by another write on the shared helper
            // out of this call.
            objSqlHelper.ClearParameters();
            try
            {
                // Every write in this class registers the same two out parameters, PO_VC_ERRORBUF
                // then PO_RETCODE, before its inputs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_TAX_ID", objBE_FIN_PUR_INVOICE_TAX_LINES.INVOICE_TAX_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_PUR_INVOICE_TAX_LINES.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_FIN_PUR_INVOICE_TAX_LINES.INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_FIN_PUR_INVOICE_TAX_LINES.TAX_ID);
                objSqlHelper.CreateInParameter("PI_TAX_PRCNT", objBE_FIN_PUR_INVOICE_TAX_LINES.TAX_PRCNT);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_FIN_PUR_INVOICE_TAX_LINES.TAX_AMT);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_TAX_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_PUR_INVOICE_TAX_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_PUR_INVOICE_TAX_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_PUR_INVOICE_TAX_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INVOICE_TAX_LINES.LAST_UPDATE_DATE);
                string success = objSqlHelper.ExecuteNonquery("FIN_PUR_INVOICE_TAX_LINES_PKG.FIN_PUR_INVOICE_TAX_LINE_INSERT");
                return success;
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace;
                // nothing is logged or translated here, so callers see the helper's or the
                // database's own error.
                throw;
            }
        }

        /// <summary>
        /// Changes one tax line by INVOICE_TAX_ID. The creation fields are not sent.
        /// </summary>
        public string FIN_PUR_INVOICE_TAX_LINESUpdate(BE_FIN_PUR_INVOICE_TAX_LINES objBE_FIN_PUR_INVOICE_TAX_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // All nine inputs are read from the object whatever their value, so fields left
                // unset on it reach the procedure as they stand.
                objSqlHelper.CreateInParameter("PI_INVOICE_TAX_ID", objBE_FIN_PUR_INVOICE_TAX_LINES.INVOICE_TAX_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_PUR_INVOICE_TAX_LINES.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_FIN_PUR_INVOICE_TAX_LINES.INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_FIN_PUR_INVOICE_TAX_LINES.TAX_ID);
                objSqlHelper.CreateInParameter("PI_TAX_PRCNT", objBE_FIN_PUR_INVOICE_TAX_LINES.TAX_PRCNT);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_FIN_PUR_INVOICE_TAX_LINES.TAX_AMT);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_PUR_INVOICE_TAX_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_PUR_INVOICE_TAX_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_PUR_INVOICE_TAX_LINES.LAST_UPDATE_DATE);
                string success = objSqlHelper.ExecuteNonquery("FIN_PUR_INVOICE_TAX_LINES_PKG.FIN_PUR_INVOICE_TAX_LINE_UPDATE");
                return success;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Only INVOICE_TAX_ID is read from the object; every other field it carries is ignored.
        /// </summary>
        public string FIN_PUR_INVOICE_TAX_LINESDelete(BE_FIN_PUR_INVOICE_TAX_LINES objBE_FIN_PUR_INVOICE_TAX_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_TAX_ID", objBE_FIN_PUR_INVOICE_TAX_LINES.INVOICE_TAX_ID);
                string success = objSqlHelper.ExecuteNonquery("FIN_PUR_INVOICE_TAX_LINES_PKG.FIN_PUR_INVOICE_TAX_LINE_DELETE");
                return success;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads all tax lines; the procedure takes no filter.
        /// </summary>
        public DataSet FIN_PUR_INVOICE_TAX_LINESSelect(BE_FIN_PUR_INVOICE_TAX_LINES objBE_FIN_PUR_INVOICE_TAX_LINES)
        {
            // A new helper per read keeps this cursor parameter apart from the shared writer's
            // list and from other reads; clearing it right after construction leaves the list
            // empty before binding.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The only parameter is the output cursor, so the result does not depend on any
                // field of the object passed in.
                objSqlHelperNonStatic.CreateCursorParameter("PO_REFCURSOR", "PO_REFCURSOR");
                ds = objSqlHelperNonStatic.ExecuteQuery("FIN_PUR_INVOICE_TAX_LINES_PKG.FIN_PUR_INVOICE_TAX_LINES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the tax lines of the invoice line given in INVOICE_LINE_ID.
        /// </summary>
        public DataSet FIN_PUR_INV_TAX_LNS_INV_LIN_ID(BE_FIN_PUR_INVOICE_TAX_LINES objBE_FIN_PUR_INVOICE_TAX_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // INVOICE_LINE_ID is bound before the cursor, the same order the other filtered
                // read uses.
                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_LINE_ID", objBE_FIN_PUR_INVOICE_TAX_LINES.INVOICE_LINE_ID);
                objSqlHelperNonStatic.CreateCursorParameter("PO_REFCURSOR", "PO_REFCURSOR");
                ds = objSqlHelperNonStatic.ExecuteQuery("FIN_PUR_INVOICE_TAX_LINES_PKG.FIN_PUR_INV_TAX_LNS_INV_LIN_ID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the tax lines of the whole invoice given in INVOICE_HEADER_ID.
        /// </summary>
        public DataSet FIN_PUR_INV_TAX_RA(BE_FIN_PUR_INVOICE_TAX_LINES objBE_FIN_PUR_INVOICE_TAX_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // Only INVOICE_HEADER_ID is read; INVOICE_LINE_ID on the object has no effect
                // here, unlike in FIN_PUR_INV_TAX_LNS_INV_LIN_ID.
                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_PUR_INVOICE_TAX_LINES.INVOICE_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("PO_REFCURSOR", "PO_REFCURSOR");
                ds = objSqlHelperNonStatic.ExecuteQuery("FIN_PUR_INVOICE_TAX_LINES_PKG.FIN_PUR_INV_TAX_RA");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
