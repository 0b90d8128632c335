using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Data access for tax group lines, where each public method wraps one stored procedure in
    /// FIN_TAX_GROUPS_PKG. Insert, update and delete go through the shared objSqlHelper and return
    /// its result string, while the three select methods each build their own SqlHelperNonStatic
    /// and return a DataSet.
    /// </summary>
    public class DAL_FIN_TAX_GROUP_LINES
    {
        /// <summary>
        /// Each select method first sets this to an empty DataSet and then to the query result, so
        /// it ends up holding whatever the most recent select on this instance returned.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Taken from the static getSQLHelperClassInstance member when the DAL object is created,
        /// and used by all three write methods, which is why each of them clears its parameters
        /// before adding new ones.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Sends the entity's fields to the insert procedure and returns the string produced by
        /// ExecuteNonquery without looking at it.
        /// </summary>
        public string FIN_TAX_GROUP_LINESInsert(BE_FIN_TAX_GROUP_LINES objBE_FIN_TAX_GROUP_LINES)
        {
            // Runs before the try block so parameters left on the shared helper by an earlier call
            // are gone before this call adds its own.
            objSqlHelper.ClearParameters();
            try
            {
                // In every method the two out parameters are registered first, then the inputs,
                // then any cursor, with the second argument passed exactly as written.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The line id is sent as the fixed string "1" here rather than read from the
                // entity, unlike update and delete.
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID", "1");
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_TAX_GROUP_LINES.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_COMPANY_ID", objBE_FIN_TAX_GROUP_LINES.COMPANY_ID);
                objSqlHelper.CreateInParameter("PI_TAX_LINE_NUMBER", objBE_FIN_TAX_GROUP_LINES.TAX_LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_FIN_TAX_GROUP_LINES.TAX_ID);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_1", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_1);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_2", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_2);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_3", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_3);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_4", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_4);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_5", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_5);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_6", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_6);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_7", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_7);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_8", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_8);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_9", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_9);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_10", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_10);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_0", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_0);
                // Only insert sends CREATED_BY and CREATION_DATE; update sends just the
                // last-updated pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_TAX_GROUP_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_TAX_GROUP_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_TAX_GROUP_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_TAX_GROUP_LINES.LAST_UPDATE_DATE);
                // Whatever ExecuteNonquery reports comes back to the caller as a plain string; any
                // check on success is left to the caller.
                string strNonqueryResult = objSqlHelper.ExecuteNonquery("FIN_TAX_GROUPS_PKG.FIN_TAX_GROUP_LINES_INSERT_PRC");
                return strNonqueryResult;
            }
            catch (Exception)
            {
                // A bare throw passes the original exception up with its stack trace intact;
                // nothing is logged or wrapped here.
                throw;
            }
        }
        /// <summary>
        /// Sends the same inputs as insert except the creation audit fields, and uses the entity's
        /// own TAX_GROUP_LINE_ID to pick the row.
        /// </summary>
        public string FIN_TAX_GROUP_LINESUpdate(BE_FIN_TAX_GROUP_LINES objBE_FIN_TAX_GROUP_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Unlike insert, this id comes from the entity, so it has to be set before calling
                // update.
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID", objBE_FIN_TAX_GROUP_LINES.TAX_GROUP_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_TAX_GROUP_LINES.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_COMPANY_ID", objBE_FIN_TAX_GROUP_LINES.COMPANY_ID);
                objSqlHelper.CreateInParameter("PI_TAX_LINE_NUMBER", objBE_FIN_TAX_GROUP_LINES.TAX_LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_FIN_TAX_GROUP_LINES.TAX_ID);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_1", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_1);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_2", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_2);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_3", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_3);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_4", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_4);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_5", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_5);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_6", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_6);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_7", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_7);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_8", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_8);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_9", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_9);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_10", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_10);
                objSqlHelper.CreateInParameter("PI_PRECEDENCE_0", objBE_FIN_TAX_GROUP_LINES.PRECEDENCE_0);
                // Only the last-updated values travel on update, so the creation values stored for
                // the row are not sent from here.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_TAX_GROUP_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_TAX_GROUP_LINES.LAST_UPDATE_DATE);
                string strNonqueryResult = objSqlHelper.ExecuteNonquery("FIN_TAX_GROUPS_PKG.FIN_TAX_GROUP_LINES_UPDATE_PRC");
                return strNonqueryResult;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Only TAX_GROUP_LINE_ID is sent, so every other field on the entity has no effect on the
        /// delete.
        /// </summary>
        public string FIN_TAX_GROUP_LINESDelete(BE_FIN_TAX_GROUP_LINES objBE_FIN_TAX_GROUP_LINES)
        {
            // Same reset as the other write methods, needed because the helper is shared.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID", objBE_FIN_TAX_GROUP_LINES.TAX_GROUP_LINE_ID);
                string strNonqueryResult = objSqlHelper.ExecuteNonquery("FIN_TAX_GROUPS_PKG.FIN_TAX_GROUP_LINES_DELETE_PRC");
                return strNonqueryResult;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends no input parameters, so the result does not depend on any field of the entity
        /// passed in.
        /// </summary>
        public DataSet FIN_TAX_GROUP_LINESSelect(BE_FIN_TAX_GROUP_LINES objBE_FIN_TAX_GROUP_LINES)
        {
            // A new helper per call means this query neither reads nor clears parameters set on
            // the shared objSqlHelper.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The cursor parameter is added after the out parameters and just before
                // ExecuteQuery, the same order used in the other two selects.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet from ExecuteQuery replaces the empty one made above and is both
                // stored in ds and returned.
                ds = objSqlHelperNonStatic.ExecuteQuery("FIN_TAX_GROUPS_PKG.FIN_TAX_GROUP_LINES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Filters by TAX_GROUP_ID, the id of the group, not of a single line, so it is the only
        /// entity field this query sends.
        /// </summary>
        public DataSet FIN_TAX_GROUP_LINESSelectID(BE_FIN_TAX_GROUP_LINES objBE_FIN_TAX_GROUP_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_TAX_GROUP_ID", objBE_FIN_TAX_GROUP_LINES.TAX_GROUP_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name must match the package entry exactly as written here, since
                // it is passed through as a string.
                ds = objSqlHelperNonStatic.ExecuteQuery("FIN_TAX_GROUPS_PKG.FIN_TAX_GROU_LINE_SEL_BYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends BUSINESS_FUNCTION as its only input; the other entity fields play no part in this
        /// query.
        /// </summary>
        public DataSet FIN_TAX_GROUP_LINESSelectAll(BE_FIN_TAX_GROUP_LINES objBE_FIN_TAX_GROUP_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_BUSINESS_FUNCTION", objBE_FIN_TAX_GROUP_LINES.BUSINESS_FUNCTION);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("FIN_TAX_GROUPS_PKG.FIN_TAX_GROUP_LINES_SELALL_PRC");
                return ds;
            }
            catch (Exception)
            {
                // As in the other methods, any failure from the helper reaches the caller
                // unchanged.
                throw;
            }
        }
    }
}
