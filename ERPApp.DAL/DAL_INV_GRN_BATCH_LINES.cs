/*
 * Moves goods-receipt batch line records between a BE_INV_GRN_BATCH_LINES object and stored
 * procedures. Each method copies selected properties into named parameters on a helper, runs one
 * procedure and hands its result back unchanged. The write methods share the objSqlHelper field
 * and return the string from ExecuteNonquery. The read methods build a fresh SqlHelperNonStatic on
 * every call and return the DataSet from ExecuteQuery. Every method empties its helper's parameter
 * list before adding its own. Each write therefore relies on that list holding only what it added
 * between ClearParameters and ExecuteNonquery.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Holds no state of its own besides the helper reference, so successive calls on one instance
    /// are independent except through that shared helper.
    /// </summary>
    public class DAL_INV_GRN_BATCH_LINES
    {
        /// <summary>
        /// Helper for the write methods, taken from a static member of SQLHelper instead of being
        /// created here; because it keeps a parameter list across calls, each write method clears
        /// it first.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #region Insert Update and Delete
        /// <summary>
        /// Sends the full batch line to the insert procedure, including both the creation and the
        /// last-update audit pairs; the two outputs are registered before any input.
        /// </summary>
        public string INV_GRN_BATCH_LINESInsert(BE_INV_GRN_BATCH_LINES objBE_INV_GRN_BATCH_LINES)
        {
            // Removes parameters left over from an earlier call on this shared helper, so only the
            // ones added below are sent to the insert procedure.
            objSqlHelper.ClearParameters();

            try
            {
                // The error buffer and return code are declared as outputs, but this method never
                // reads them directly; its only result is the string ExecuteNonquery returns.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Property values go in exactly as the entity holds them; no null, empty or range
                // checks are made here, so any validation has to happen in the caller or in the
                // procedure.
                objSqlHelper.CreateInParameter("PI_GRN_BATCH_ID", objBE_INV_GRN_BATCH_LINES.GRN_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_BATCH_LINES.GRN_LINE_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_INV_GRN_BATCH_LINES.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_VENDOR_BATCH_NUMBER", objBE_INV_GRN_BATCH_LINES.VENDOR_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_GRN_BATCH_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_EXPIRY_DATE", objBE_INV_GRN_BATCH_LINES.EXPIRY_DATE);
                objSqlHelper.CreateInParameter("PI_INSP_REMARKS", objBE_INV_GRN_BATCH_LINES.INSP_REMARKS);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_GRN_BATCH_LINES.PRIMARY_UOM_ID);
                // Primary total, accepted and rejected quantities are sent as three independent
                // values; nothing here checks that accepted plus rejected equals the total, and
                // the secondary set below is handled the same way.
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_GRN_BATCH_LINES.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_ACCEPTED_QTY", objBE_INV_GRN_BATCH_LINES.PRIMARY_ACCEPTED_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_REJ_QTY", objBE_INV_GRN_BATCH_LINES.PRIMARY_REJ_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_UOM_ID", objBE_INV_GRN_BATCH_LINES.SEC_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SEC_ACCEPTED_QTY", objBE_INV_GRN_BATCH_LINES.SEC_ACCEPTED_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_REJ_QTY", objBE_INV_GRN_BATCH_LINES.SEC_REJ_QTY);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_GRN_BATCH_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_GRN_BATCH_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_BATCH_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_BATCH_LINES.LAST_UPDATE_DATE);
                // PI_SEC_QTY is added last, after the audit fields, rather than next to the other
                // secondary quantities; the update method keeps the same placement.
                objSqlHelper.CreateInParameter("PI_SEC_QTY", objBE_INV_GRN_BATCH_LINES.SEC_QTY);

                // The string is returned untouched, so interpreting it is left to the caller.
                String val = objSqlHelper.ExecuteNonquery("INV_GRN_BATCH_LINES_PKG.INV_GRN_BATCH_LINES_INSERT");
                return val;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace intact, so
                // database or conversion failures reach the caller unchanged.
                throw;
            }
        }
        /// <summary>
        /// Uses the same inputs as the insert except CREATED_BY and CREATION_DATE, which are not
        /// sent; an update therefore passes only the last-update audit pair along with the line
        /// data.
        /// </summary>
        public string INV_GRN_BATCH_LINESUpdate(BE_INV_GRN_BATCH_LINES objBE_INV_GRN_BATCH_LINES)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_BATCH_ID", objBE_INV_GRN_BATCH_LINES.GRN_BATCH_ID);
                objSqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_BATCH_LINES.GRN_LINE_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_INV_GRN_BATCH_LINES.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_VENDOR_BATCH_NUMBER", objBE_INV_GRN_BATCH_LINES.VENDOR_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_GRN_BATCH_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_EXPIRY_DATE", objBE_INV_GRN_BATCH_LINES.EXPIRY_DATE);
                objSqlHelper.CreateInParameter("PI_INSP_REMARKS", objBE_INV_GRN_BATCH_LINES.INSP_REMARKS);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_GRN_BATCH_LINES.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_GRN_BATCH_LINES.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_ACCEPTED_QTY", objBE_INV_GRN_BATCH_LINES.PRIMARY_ACCEPTED_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_REJ_QTY", objBE_INV_GRN_BATCH_LINES.PRIMARY_REJ_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_UOM_ID", objBE_INV_GRN_BATCH_LINES.SEC_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SEC_ACCEPTED_QTY", objBE_INV_GRN_BATCH_LINES.SEC_ACCEPTED_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_REJ_QTY", objBE_INV_GRN_BATCH_LINES.SEC_REJ_QTY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_BATCH_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_BATCH_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_SEC_QTY", objBE_INV_GRN_BATCH_LINES.SEC_QTY);


                String val = objSqlHelper.ExecuteNonquery("INV_GRN_BATCH_LINES_PKG.INV_GRN_BATCH_LINES_UPDATE");
                return val;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends only GRN_LINE_ID; no batch ID or any other property of the passed object reaches
        /// the delete procedure.
        /// </summary>
        public string INV_GRN_BATCH_LINESDelete(BE_INV_GRN_BATCH_LINES objBE_INV_GRN_BATCH_LINES)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_BATCH_LINES.GRN_LINE_ID);

                String val = objSqlHelper.ExecuteNonquery("INV_GRN_BATCH_LINES_PKG.INV_GRN_BATCH_LINES_DELETE");
                return val;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region Select All and By Id
        /// <summary>
        /// Adds no input taken from the argument, so the result is the same whatever entity is
        /// passed.
        /// </summary>
        public DataSet INV_GRN_BATCH_LINESSelect(BE_INV_GRN_BATCH_LINES objBE_INV_GRN_BATCH_LINES)
        {

            // A new helper per call keeps this parameter list separate from the one the write
            // methods build on objSqlHelper.
            SqlHelperNonStatic objSqlHelperNonSta = new SqlHelperNonStatic();
            objSqlHelperNonSta.ClearParameters();

            try
            {
                objSqlHelperNonSta.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonSta.CreateOutParameter("PO_RETCODE", "OUT2");
                // The cursor parameter is added after both outputs, and the DataSet from
                // ExecuteQuery is returned as is.
                objSqlHelperNonSta.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelperNonSta.ExecuteQuery("INV_GRN_BATCH_LINES_PKG.INV_GRN_BATCH_LINES_SELECT");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up by GRN_LINE_ID alone, the same key the delete method sends.
        /// </summary>
        public DataSet INV_GRN_BATCH_LINESSelectID(BE_INV_GRN_BATCH_LINES objBE_INV_GRN_BATCH_LINES)
        {

            SqlHelperNonStatic objSqlHelperNonSta = new SqlHelperNonStatic();
            objSqlHelperNonSta.ClearParameters();

            try
            {
                objSqlHelperNonSta.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonSta.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonSta.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_BATCH_LINES.GRN_LINE_ID);               
                objSqlHelperNonSta.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelperNonSta.ExecuteQuery("INV_GRN_BATCH_LINES_PKG.INV_GRN_BATCH_LINES_SEL_BYID");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        /// <summary>
        /// Built like the other reads but filtered on two inputs, GRN_LINE_ID and ITEM_ID, both
        /// taken from the passed entity.
        /// </summary>
        public DataSet INV_GRN_BATCH_LIN_SEL_GPASS(BE_INV_GRN_BATCH_LINES objBE_INV_GRN_BATCH_LINES)
        {

            SqlHelperNonStatic objSqlHelperNonSta = new SqlHelperNonStatic();
            objSqlHelperNonSta.ClearParameters();

            try
            {
                objSqlHelperNonSta.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonSta.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonSta.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_BATCH_LINES.GRN_LINE_ID);
                objSqlHelperNonSta.CreateInParameter("PI_ITEM_ID", objBE_INV_GRN_BATCH_LINES.ITEM_ID);
                objSqlHelperNonSta.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelperNonSta.ExecuteQuery("INV_GRN_BATCH_LINES_PKG.INV_GRN_BATCH_LIN_SEL_GPASS");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Calls a procedure in a different package from the rest of this class and sends
        /// header-level values: source document, creator and GRN header ID. No line or batch field
        /// is passed.
        /// </summary>
        public string INV_BATCHES_INSERT_GRN(BE_INV_GRN_BATCH_LINES objBE_INV_GRN_BATCH_LINES)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SOURCE_DOCUMENT", objBE_INV_GRN_BATCH_LINES.SOURCE_DOCUMENT);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_GRN_BATCH_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_BATCH_LINES.GRN_HEADER_ID);

                String val = objSqlHelper.ExecuteNonquery("INV_BATCHES_PKG.INV_BATCHES_INSERT_GRN");
                return val;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
