/*
 * Maps the procedures of ADM_SR_LINES_PKG for line rows that are tied to a header by SR_HEADER_ID.
 * Insert, update and delete first clear objSqlHelper, then bind onto it with the two
 * out-parameters first, and return the string from ExecuteNonquery. The two readers each create a
 * new SqlHelperNonStatic, add a cursor parameter and return the DataSet from ExecuteQuery.
 * Exceptions are rethrown as they are.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_ADM_SR_LINES
    {
        /// <summary>
        /// The write methods reuse this one object, which is why each of them clears the parameters
        /// before binding its own.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Replaced on every read and then overwritten by the query result, so the field keeps only
        /// the latest DataSet.
        /// </summary>
        private DataSet ds;

        public string ADM_SR_LINESInsert(BE_ADM_SR_LINES objBE_ADM_SR_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert carries the line id and its header id, the item, the quantity with its
                // unit, the billable flag, both audit pairs, and the rate class and unit rate of
                // the line.
                objSqlHelper.CreateInParameter("PI_SR_LINE_ID", objBE_ADM_SR_LINES.SR_LINE_ID);
                objSqlHelper.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_SR_LINES.SR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_ADM_SR_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_ADM_SR_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_SR_QTY", objBE_ADM_SR_LINES.SR_QTY);
                objSqlHelper.CreateInParameter("PI_BILLABLE_FLG", objBE_ADM_SR_LINES.BILLABLE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_SR_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_ADM_SR_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_SR_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_SR_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_RATE_CLASS", objBE_ADM_SR_LINES.RATE_CLASS);
                objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_ADM_SR_LINES.UNIT_RATE);
                String sResult = objSqlHelper.ExecuteNonquery("ADM_SR_LINES_PKG.ADM_SR_LINES_INSERT_PRC");
                return sResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public string ADM_SR_LINESUpdate(BE_ADM_SR_LINES objBE_ADM_SR_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update sends the ids, item, unit, quantity and billable flag with the
                // last-updated pair; CREATED_BY and CREATION_DATE are not bound, so the creation
                // audit is not sent on change.
                objSqlHelper.CreateInParameter("PI_SR_LINE_ID", objBE_ADM_SR_LINES.SR_LINE_ID);
                objSqlHelper.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_SR_LINES.SR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_ADM_SR_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_ADM_SR_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_SR_QTY", objBE_ADM_SR_LINES.SR_QTY);
                objSqlHelper.CreateInParameter("PI_BILLABLE_FLG", objBE_ADM_SR_LINES.BILLABLE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_SR_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_SR_LINES.LAST_UPDATE_DATE);

                String sResult = objSqlHelper.ExecuteNonquery("ADM_SR_LINES_PKG.ADM_SR_LINES_UPDATE_PRC");
                return sResult;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public string ADM_SR_LINESDelete(BE_ADM_SR_LINES objBE_ADM_SR_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete identifies exactly one line by SR_LINE_ID and sends no header id.
                objSqlHelper.CreateInParameter("PI_SR_LINE_ID", objBE_ADM_SR_LINES.SR_LINE_ID);
                String sResult = objSqlHelper.ExecuteNonquery("ADM_SR_LINES_PKG.ADM_SR_LINES_DELETE_PRC");
                return sResult;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet ADM_SR_LINESSelect(BE_ADM_SR_LINES objBE_ADM_SR_LINES)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // Only the cursor is bound, so this read passes no filter to the procedure.
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds =
                objSQLHelperNonStatic.ExecuteQuery("ADM_SR_LINES_PKG.ADM_SR_LINES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// The key bound here is SR_HEADER_ID, not SR_LINE_ID, so the result is all the lines under
        /// one header rather than a single line.
        /// </summary>
        public DataSet ADM_SR_LINESSelectID(BE_ADM_SR_LINES objBE_ADM_SR_LINES)
        {
            SqlHelperNonStatic objSQLHelperNonStatic = new SqlHelperNonStatic();
            objSQLHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSQLHelperNonStatic.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_SR_LINES.SR_HEADER_ID);
                objSQLHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds =
                objSQLHelperNonStatic.ExecuteQuery("ADM_SR_LINES_PKG.ADM_SR_LINES_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
