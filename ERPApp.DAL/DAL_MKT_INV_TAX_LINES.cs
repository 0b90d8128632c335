/*
 * Inserts invoice tax lines and reads back a result for one invoice line through procedures in
 * MKT_INV_TAX_LINES_PKG. The insert binds BE_MKT_INV_TAX_LINES fields to the helper held in
 * objSqlHelper while holding a lock on that helper. The select instead builds its own
 * SqlHelperNonStatic, so it takes no lock and leaves the shared helper's parameters untouched. The
 * select also stores its DataSet in the ds field before returning it.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_INV_TAX_LINES
    {
        /// <summary>
        /// Used as the lock object by MKT_INV_TAX_LINESInsert, so two inserts that lock the same
        /// helper object cannot interleave their parameter lists.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Binds the eleven precedence values PRECEDENCE_0 through PRECEDENCE_10, the rate,
        /// percentage and amount fields, the audit fields, and the invoice, slip, group, AO line
        /// and division keys. It then runs the insert procedure and returns its string unchanged.
        /// </summary>
        public string MKT_INV_TAX_LINESInsert(BE_MKT_INV_TAX_LINES objBE_MKT_INV_TAX_LINES)
        {
            // The shared helper is locked for the whole call, and parameters left on it by an
            // earlier call are emptied before anything is added.
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_MKT_INV_TAX_LINES.TAX_ID);
                objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_MKT_INV_TAX_LINES.TAX_TYPE);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_0", objBE_MKT_INV_TAX_LINES.PRECEDENCE_0);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_1", objBE_MKT_INV_TAX_LINES.PRECEDENCE_1);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_2", objBE_MKT_INV_TAX_LINES.PRECEDENCE_2);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_3", objBE_MKT_INV_TAX_LINES.PRECEDENCE_3);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_4", objBE_MKT_INV_TAX_LINES.PRECEDENCE_4);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_5", objBE_MKT_INV_TAX_LINES.PRECEDENCE_5);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_6", objBE_MKT_INV_TAX_LINES.PRECEDENCE_6);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_7", objBE_MKT_INV_TAX_LINES.PRECEDENCE_7);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_8", objBE_MKT_INV_TAX_LINES.PRECEDENCE_8);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_9", objBE_MKT_INV_TAX_LINES.PRECEDENCE_9);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_10", objBE_MKT_INV_TAX_LINES.PRECEDENCE_10);
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_MKT_INV_TAX_LINES.UNIT_RATE);
                objSqlHelper.CreateInParameter("PI_RATE_UOM_ID", objBE_MKT_INV_TAX_LINES.RATE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_TAX_PRCNT", objBE_MKT_INV_TAX_LINES.TAX_PRCNT);
                objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE", objBE_MKT_INV_TAX_LINES.CREDIT_PERCENTAGE);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_MKT_INV_TAX_LINES.TAX_AMT);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_INV_TAX_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_INV_TAX_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_INV_TAX_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_INV_TAX_LINES.LAST_UPDATE_DATE);
                // PI_INVOICE_TAX_ID is given the fixed string "1" instead of a value from the
                // entity, so changing what is sent means editing this line.
                objSqlHelper.CreateInParameter("PI_INVOICE_TAX_ID", "1");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_TAX_LINES.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_MKT_INV_TAX_LINES.INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_INV_TAX_LINES.SLIP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_INV_TAX_LINES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_INV_TAX_LINES.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID", objBE_MKT_INV_TAX_LINES.TAX_GROUP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AO_LINE_NO", objBE_MKT_INV_TAX_LINES.AO_LINE_NO);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_TAX_LINES.DIVISION_ID);
                // The procedure runs while the lock is still held, so it receives exactly the
                // parameters added above.
                string strResult = objSqlHelper.ExecuteNonquery("MKT_INV_TAX_LINES_PKG.MKT_INV_TAX_LINES_INSERT_PRC");

                return strResult;

            }
            catch (Exception)
            {

                // The exception leaves the lock block as it is rethrown, which releases the lock,
                // and it reaches the caller unchanged.
                throw;
            }
        }

        /// <summary>
        /// Holds the DataSet from the last MKT_INV_TAX_SEL_MAX_PRC call on this instance. Each call
        /// replaces it, first with an empty DataSet and then with the query result.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Reads a result keyed by INVOICE_LINE_ID, AO_LINE_NO, INVOICE_HEADER_ID and DIVISION_ID.
        /// Besides the cursor, it registers the error-buffer and return-code outputs, unlike the
        /// cursor-only reads in the despatch class.
        /// </summary>
        public DataSet MKT_INV_TAX_SEL_MAX_PRC(BE_MKT_INV_TAX_LINES objBE_MKT_INV_TAX_LINES)
        {
            // This local variable hides the objSqlHelper field, so every helper call in this
            // method goes to the new instance and not to the shared one locked by the insert.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // If ExecuteQuery throws, ds is left as this empty DataSet rather than keeping the
            // previous result.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_MKT_INV_TAX_LINES.INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AO_LINE_NO", objBE_MKT_INV_TAX_LINES.AO_LINE_NO);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_TAX_LINES.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_TAX_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_INV_TAX_LINES_PKG.MKT_INV_TAX_SEL_MAX_PRC");

                return ds;

            }
            catch (Exception)
            {

                throw;
            }
        }
    }
}
