/*
 * Builds and runs stored procedure calls in the PUR_ENQUIRY_LINES_PKG package for enquiry line
 * records, copying fields of a BE_PUR_ENQUIRY_LINES object into named procedure parameters. Writes
 * (insert, update, delete and the status update) use one helper held in a field, taken from
 * SQLHelper when the object is built, and return the string from ExecuteNonquery. Reads each
 * create their own SqlHelperNonStatic and return the DataSet from ExecuteQuery. Every method first
 * clears parameters, then adds out, in and cursor parameters, then runs the procedure by its
 * package-qualified name, and lets any exception pass up unchanged.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    /// <summary>
    /// Each public method maps to exactly one procedure and reads only the entity fields that
    /// procedure needs, so the other fields on the passed object are ignored.
    /// </summary>
    public class DAL_PUR_ENQUIRY_LINES
    {
        /// <summary>
        /// Shared by the four write methods; the read methods declare a local of the same name,
        /// which hides this field inside their bodies.
        /// </summary>
        SQLHelper objSqlHelper;
        public DAL_PUR_ENQUIRY_LINES()
        {
            // Fetched once per DAL instance from the static getSQLHelperClassInstance member, so
            // later write calls on this object reuse it.
            objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        }

        #region INSERT
        /// <summary>
        /// Sends every column of a line, including both the creation and last-update audit fields,
        /// and returns whatever string ExecuteNonquery produces for the call.
        /// </summary>
        public string PUR_ENQUIRY_LINESInsert(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        {
            // The helper is reused across calls, so parameters left from an earlier call must be
            // removed before this call's set is built.
            objSqlHelper.ClearParameters();
            try
            {
                // Two out parameters come first on this and the other calls that declare them;
                // their values travel back through the helper, not through this method's return
                // value.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ENQ_LINE_ID", objBE_PUR_ENQUIRY_LINES.ENQ_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ENQ_HEADER_ID", objBE_PUR_ENQUIRY_LINES.ENQ_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_NUMBER", objBE_PUR_ENQUIRY_LINES.INDENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_PUR_ENQUIRY_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PUR_PROCESS_DATE", objBE_PUR_ENQUIRY_LINES.PUR_PROCESS_DATE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_ENQUIRY_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ENQ_ITEM_DESC", objBE_PUR_ENQUIRY_LINES.ENQ_ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_PUR_ENQUIRY_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_REQ_QTY", objBE_PUR_ENQUIRY_LINES.REQ_QTY);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_PUR_ENQUIRY_LINES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_NOTE_TO_SUPPLIER", objBE_PUR_ENQUIRY_LINES.NOTE_TO_SUPPLIER);
                // Insert is the only call that passes CREATED_BY and CREATION_DATE; the update
                // method leaves them out.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_ENQUIRY_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_ENQUIRY_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_ENQUIRY_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_ENQUIRY_LINES.LAST_UPDATE_DATE);

                // The string result is passed straight back to the caller without being checked
                // here.
                return objSqlHelper.ExecuteNonquery("PUR_ENQUIRY_LINES_PKG.PUR_ENQUIRY_LINES_INSERT_PRC");
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace, so the try/catch adds no handling
                // of its own.
                throw;
            }
        }
        #endregion
        #region PUR_ENQUIRY_LINES SELECT BY ID
        /// <summary>
        /// Looks up a single line by ENQ_LINE_ID and returns the procedure's result set as a
        /// DataSet.
        /// </summary>
        public DataSet PUR_ENQUIRY_LINESSelectID(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        {
            // A new helper per read means reads do not share parameter state with this object's
            // write helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ENQ_LINE_ID", objBE_PUR_ENQUIRY_LINES.ENQ_LINE_ID);
                // Registers the cursor parameter with the literal arguments shown; ExecuteQuery
                // returns its rows in the DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("PUR_ENQUIRY_LINES_PKG.PUR_ENQUIRY_LINES_SELECTBYID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region PUR_ENQ_LINES_SEL_INDENT_ID
        /// <summary>
        /// Filters by both ENQ_HEADER_ID and ITEM_ID, so both must be set on the passed object.
        /// </summary>
        public DataSet PUR_ENQ_LINES_SEL_INDENT_ID(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ENQ_HEADER_ID", objBE_PUR_ENQUIRY_LINES.ENQ_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_ENQUIRY_LINES.ITEM_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("PUR_ENQUIRY_LINES_PKG.PUR_ENQ_LINES_SEL_INDENT_ID");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region PUR_INDENT_PROCESS_ROFS
        /// <summary>
        /// Takes only ITEM_ID as input, plus the standard out parameters and the cursor.
        /// </summary>
        public DataSet PUR_INDENT_PROCESS_ROFS(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_ENQUIRY_LINES.ITEM_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("PUR_ENQUIRY_LINES_PKG.PUR_INDENT_PROCESS_ROFS");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region PUR_ENQ_SEL_ITEM_AND_INDENT
        /// <summary>
        /// A search call with no out parameters; its eight inputs are passed through as they are,
        /// and the cursor is the only output.
        /// </summary>
        public DataSet PUR_ENQ_SEL_ITEM_AND_INDENT(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_ENQUIRY_LINES.PURCHASE_TYPE);
                objSqlHelper.CreateInParameter("PI_INDENT_TYPE_ID", objBE_PUR_ENQUIRY_LINES.INDENT_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ENQUIRY_LINES.DIVISION_ID);
                // COL_NAME and FIELD_VALUE are forwarded as a pair, and this code does not check
                // either one.
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_PUR_ENQUIRY_LINES.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_ENQUIRY_LINES.FIELD_VALUE);
                // NO_PAGES is passed as given; any paging happens inside the procedure.
                objSqlHelper.CreateInParameter("PI_NO_PAGES", objBE_PUR_ENQUIRY_LINES.NO_PAGES);
                objSqlHelper.CreateInParameter("PI_ENQ_TYPE", objBE_PUR_ENQUIRY_LINES.ENQ_TYPE);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_PUR_ENQUIRY_LINES.ITEM_PRODUCT_FLAG);          
                               
                // Added after all inputs, as in every other read method.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");   

                return objSqlHelper.ExecuteQuery("PUR_ENQUIRY_LINES_PKG.PUR_ENQ_SEL_ITEM_AND_INDENT");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region PUR_ENQ_SEL_ITEM_INDENT_IDS
        /// <summary>
        /// Sends ENQ_TYPE and SELCTED_ID, spelled as in the entity and the parameter name, and
        /// registers no out parameters.
        /// </summary>
        public DataSet PUR_ENQ_SEL_ITEM_INDENT_IDS(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_ENQ_TYPE", objBE_PUR_ENQUIRY_LINES.ENQ_TYPE);
                objSqlHelper.CreateInParameter("PI_SELCTED_ID", objBE_PUR_ENQUIRY_LINES.SELCTED_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");   

                return objSqlHelper.ExecuteQuery("PUR_ENQUIRY_LINES_PKG.PUR_ENQ_SEL_ITEM_INDENT_IDS");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region PUR_ENQUIRY_LINES SELECT ID
        /// <summary>
        /// Returns lines for one ENQ_HEADER_ID; unlike PUR_ENQUIRY_LINESSelectID, it registers no
        /// out parameters and keys on the header rather than the line.
        /// </summary>
        public DataSet PUR_ENQUIRY_LINES_SELECT_ID(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_ENQ_HEADER_ID", objBE_PUR_ENQUIRY_LINES.ENQ_HEADER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");   

                return objSqlHelper.ExecuteQuery("PUR_ENQUIRY_LINES_PKG.PUR_ENQUIRY_LINES_SELECT_ID");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region PUR_ENQ_INDENT_STAT_REOPEN
        /// <summary>
        /// Takes only ENQ_HEADER_ID and returns the procedure's cursor as a DataSet, even though it
        /// is named like a status change.
        /// </summary>
        public DataSet PUR_ENQ_INDENT_STAT_REOPEN(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_ENQ_HEADER_ID", objBE_PUR_ENQUIRY_LINES.ENQ_HEADER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");   

                return objSqlHelper.ExecuteQuery("PUR_ENQUIRY_LINES_PKG.PUR_ENQ_INDENT_STAT_REOPEN");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region DELETE
        /// <summary>
        /// Removes one line by ENQ_LINE_ID through the shared write helper and returns the
        /// ExecuteNonquery string.
        /// </summary>
        public string PUR_ENQUIRY_LINES_DELETE_LINE(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        {
            // Clearing first matters here as in insert, because the shared helper may still hold
            // an earlier call's parameters.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ENQ_LINE_ID", objBE_PUR_ENQUIRY_LINES.ENQ_LINE_ID);

                return objSqlHelper.ExecuteNonquery("PUR_ENQUIRY_LINES_PKG.PUR_ENQUIRY_LINES_DELETE_LINE");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region PUR_ENQUIRY_LINES UPDATE 
        /// <summary>
        /// Sends the same columns as insert except the creation audit fields, so the stored creator
        /// and creation date are not passed on update.
        /// </summary>
        public string PUR_ENQUIRY_LINES_UPDATE_LINE(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // ENQ_LINE_ID names the row to change, and ENQ_HEADER_ID is sent again along with
                // the other values.
                objSqlHelper.CreateInParameter("PI_ENQ_LINE_ID", objBE_PUR_ENQUIRY_LINES.ENQ_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ENQ_HEADER_ID", objBE_PUR_ENQUIRY_LINES.ENQ_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_NUMBER", objBE_PUR_ENQUIRY_LINES.INDENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_PUR_ENQUIRY_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PUR_PROCESS_DATE", objBE_PUR_ENQUIRY_LINES.PUR_PROCESS_DATE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_ENQUIRY_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ENQ_ITEM_DESC", objBE_PUR_ENQUIRY_LINES.ENQ_ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_PUR_ENQUIRY_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_REQ_QTY", objBE_PUR_ENQUIRY_LINES.REQ_QTY);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_PUR_ENQUIRY_LINES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_NOTE_TO_SUPPLIER", objBE_PUR_ENQUIRY_LINES.NOTE_TO_SUPPLIER);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_ENQUIRY_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_ENQUIRY_LINES.LAST_UPDATE_DATE);

                // The procedure run is PUR_ENQUIRY_LINES_UPDATE, which differs from this method's
                // name, so search by this string when tracing it in the database.
                return objSqlHelper.ExecuteNonquery("PUR_ENQUIRY_LINES_PKG.PUR_ENQUIRY_LINES_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region PUR_ENQ_INDENT_STAT_UPDATE
        /// <summary>
        /// A write keyed only on ENQ_HEADER_ID that uses the shared helper and returns the
        /// ExecuteNonquery string.
        /// </summary>
        public string PUR_ENQ_INDENT_STAT_UPDATE(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ENQ_HEADER_ID", objBE_PUR_ENQUIRY_LINES.ENQ_HEADER_ID);

                // This is the non-query counterpart of PUR_ENQ_INDENT_STAT_REOPEN, which takes the
                // same single input but reads a cursor.
                return objSqlHelper.ExecuteNonquery("PUR_ENQUIRY_LINES_PKG.PUR_ENQ_INDENT_STAT_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
