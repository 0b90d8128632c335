/*
 * Maps purchase-order line operations onto stored procedures in the PUR_PO_LINES_PKG package. Each
 * method copies fields of a BE_PUR_PO_LINES entity into named procedure parameters and runs one
 * procedure. Every method takes its steps in the same order: clear the helper's parameters, add
 * the two output parameters PO_VC_ERRORBUF and PO_RETCODE, add the inputs, add a cursor parameter
 * for reads, then execute. The writers use the objSqlHelper field and return the string from
 * ExecuteNonquery; the readers return a DataSet from ExecuteQuery. All readers except
 * PUR_PO_LINESSelectID build their parameters on a new local SqlHelperNonStatic instead of the
 * field.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    /// <summary>
    /// Holds no state of its own apart from the helper field. The callers choose which entity
    /// properties to fill, because each method reads only the properties it binds.
    /// </summary>
    public class DAL_PUR_PO_LINES
    {
        /// <summary>
        /// Set once per DAL instance from SQLHelper.getSQLHelperClassInstance. Its parameter list
        /// stays filled between a method's ClearParameters call and its execute call, so nothing
        /// else may use this helper object in between, or parameters would mix.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #region Purchase Order Lines Methosds

        /// <summary>
        /// Sends every column of a line, including the key PO_LINE_ID and the creator audit fields,
        /// to the insert procedure. It returns whatever string ExecuteNonquery produces for that
        /// call.
        /// </summary>
        public string PUR_PO_LINESInsert(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            // Comes first so that parameters left over from an earlier call on the shared helper
            // are not sent along with this call.
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters are registered before any input in every method of
                // this class. The second argument to CreateOutParameter is passed as given.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_LINE_ID", objBE_PUR_PO_LINES.PO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_LINES.PO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_PUR_PO_LINES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_PUR_PO_LINES.QUOTATION_NUMBER);
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_PUR_PO_LINES.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_PO_LINES.ENQ_NUMBER);
                objSqlHelper.CreateInParameter("PI_OFS_QUOT_ID", objBE_PUR_PO_LINES.OFS_QUOT_ID);
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_PO_LINES.OFS_NUMBER);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_PUR_PO_LINES.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_PO_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_PUR_PO_LINES.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_ORDERED_UOM_ID", objBE_PUR_PO_LINES.ORDERED_UOM_ID);
                objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_PUR_PO_LINES.UNIT_PRICE);
                objSqlHelper.CreateInParameter("PI_ORDERED_QTY", objBE_PUR_PO_LINES.ORDERED_QTY);
                objSqlHelper.CreateInParameter("PI_RECEIPT_QTY", objBE_PUR_PO_LINES.RECEIPT_QTY);
                objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_PUR_PO_LINES.DELIVERY_DATE);
                objSqlHelper.CreateInParameter("PI_PO_LINE_STATUS", objBE_PUR_PO_LINES.PO_LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_PERCENT", objBE_PUR_PO_LINES.DISCOUNT_PERCENT);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_AMT", objBE_PUR_PO_LINES.DISCOUNT_AMT);
                objSqlHelper.CreateInParameter("PI_PACKING_CHARGES", objBE_PUR_PO_LINES.PACKING_CHARGES);
                objSqlHelper.CreateInParameter("PI_LINE_TOTAL_AMT", objBE_PUR_PO_LINES.LINE_TOTAL_AMT);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_PUR_PO_LINES.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_LINE_REASON", objBE_PUR_PO_LINES.LINE_REASON);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_PO_LINES.CREATED_BY);
                // Creation fields are bound only here; the update method leaves them out so that
                // it never passes new creator values.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_PO_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_PO_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_PO_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ROFS_QUOT_ID", objBE_PUR_PO_LINES.ROFS_QUOT_ID);
                objSqlHelper.CreateInParameter("PI_INCLUSIVE_CENVAT_FLG", objBE_PUR_PO_LINES.INCLUSIVE_CENVAT_FLG);
                objSqlHelper.CreateInParameter("PI_ASSESSIBLE_VALUE", objBE_PUR_PO_LINES.ASSESSIBLE_VALUE);
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the original exception with its stack trace, so a failure
                // while building parameters reaches the caller unchanged and the unused ex
                // variable changes nothing.
                throw;
            }
            // The execute call sits outside the try block, so its exceptions also go straight to
            // the caller.
            return objSqlHelper.ExecuteNonquery("PUR_PO_LINES_PKG.PUR_PO_LINES_INSERT_PRC");
        }
        /// <summary>
        /// Binds the same inputs as the insert, in the same order, except PI_CREATED_BY and
        /// PI_CREATION_DATE, and runs the update procedure.
        /// </summary>
        public string PUR_PO_LINESUpdate(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_LINE_ID", objBE_PUR_PO_LINES.PO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_LINES.PO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_PUR_PO_LINES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_PUR_PO_LINES.QUOTATION_NUMBER);
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_PUR_PO_LINES.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_PO_LINES.ENQ_NUMBER);
                objSqlHelper.CreateInParameter("PI_OFS_QUOT_ID", objBE_PUR_PO_LINES.OFS_QUOT_ID);
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_PO_LINES.OFS_NUMBER);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_PUR_PO_LINES.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_PO_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_PUR_PO_LINES.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_ORDERED_UOM_ID", objBE_PUR_PO_LINES.ORDERED_UOM_ID);
                objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_PUR_PO_LINES.UNIT_PRICE);
                objSqlHelper.CreateInParameter("PI_ORDERED_QTY", objBE_PUR_PO_LINES.ORDERED_QTY);
                objSqlHelper.CreateInParameter("PI_RECEIPT_QTY", objBE_PUR_PO_LINES.RECEIPT_QTY);
                objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_PUR_PO_LINES.DELIVERY_DATE);
                objSqlHelper.CreateInParameter("PI_PO_LINE_STATUS", objBE_PUR_PO_LINES.PO_LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_PERCENT", objBE_PUR_PO_LINES.DISCOUNT_PERCENT);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_AMT", objBE_PUR_PO_LINES.DISCOUNT_AMT);
                objSqlHelper.CreateInParameter("PI_PACKING_CHARGES", objBE_PUR_PO_LINES.PACKING_CHARGES);
                objSqlHelper.CreateInParameter("PI_LINE_TOTAL_AMT", objBE_PUR_PO_LINES.LINE_TOTAL_AMT);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_PUR_PO_LINES.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_LINE_REASON", objBE_PUR_PO_LINES.LINE_REASON);
                // Only the last-updated audit pair is sent on update; the creation pair from the
                // insert is absent here.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_PO_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_PO_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ROFS_QUOT_ID", objBE_PUR_PO_LINES.ROFS_QUOT_ID);
                objSqlHelper.CreateInParameter("PI_INCLUSIVE_CENVAT_FLG", objBE_PUR_PO_LINES.INCLUSIVE_CENVAT_FLG);
                objSqlHelper.CreateInParameter("PI_ASSESSIBLE_VALUE", objBE_PUR_PO_LINES.ASSESSIBLE_VALUE);
            }
            catch (Exception ex)
            {
                throw;
            }
            return objSqlHelper.ExecuteNonquery("PUR_PO_LINES_PKG.PUR_PO_LINES_UPDATE_PRC");
        }

        /// <summary>
        /// A narrow update that sends only the line key, received quantity, line status and header
        /// id. It leaves the full update method for edits to other columns.
        /// </summary>
        public string PUR_PO_LIN_UPDATE_REC_QTY(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_LINE_ID", objBE_PUR_PO_LINES.PO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_RECEIPT_QTY", objBE_PUR_PO_LINES.RECEIPT_QTY);
                objSqlHelper.CreateInParameter("PI_PO_LINE_STATUS", objBE_PUR_PO_LINES.PO_LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_LINES.PO_HEADER_ID);
            }
            catch (Exception ex)
            {
                throw;
            }
            return objSqlHelper.ExecuteNonquery("PUR_PO_LINES_PKG.PUR_PO_LIN_UPDATE_REC_QTY");
        }

        /// <summary>
        /// Takes only PO_HEADER_ID from the entity. Any line-level fields the caller has set are
        /// ignored by this call.
        /// </summary>
        public string PUR_PO_LIN_UPDATE_REC_QTY_GRN(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_LINES.PO_HEADER_ID);
            }
            catch (Exception ex)
            {
                throw;
            }
            return objSqlHelper.ExecuteNonquery("PUR_PO_LINES_PKG.PUR_PO_LIN_UPDATE_REC_QTY_GRN");
        }

        /// <summary>
        /// Reads lines by PO_HEADER_ID and uses the shared field helper, unlike the other readers.
        /// The same rule about not using that helper between clear and execute applies.
        /// </summary>
        public DataSet PUR_PO_LINESSelectID(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_LINES.PO_HEADER_ID);
                // The cursor parameter is added after all inputs. Its two placeholder arguments
                // are passed as given, as in every reader below.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            }
            catch (Exception ex)
            {
                throw;
            }
            return objSqlHelper.ExecuteQuery("PUR_PO_LINES_PKG.PUR_PO_LINES_SELECTBYID_PRC");
        }
        /// <summary>
        /// Looks up by PO_LINE_ID alone.
        /// </summary>
        public DataSet PUR_PO_LINES_SELBY_PO_LINE_ID_GRN(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            // This local variable shadows the objSqlHelper field, so the rest of the method works
            // on a new helper. The shared field's parameter list is neither cleared nor used here.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Clearing a just-created helper keeps the same call order as the field-based methods.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_LINE_ID", objBE_PUR_PO_LINES.PO_LINE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            }
            catch (Exception ex)
            {
                throw;
            }
            return objSqlHelper.ExecuteQuery("PUR_PO_LINES_PKG.PUR_PO_LIN_SEL_BY_LINE_ID");
        }

        /// <summary>
        /// Needs both PO_HEADER_ID and LINE_NUMBER from the entity; line numbers are paired with
        /// their header in this lookup.
        /// </summary>
        public DataSet PUR_PO_LINES_SEL_LINE_ID(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_LINES.PO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_PUR_PO_LINES.LINE_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            }
            catch (Exception ex)
            {
                throw;
            }
            return objSqlHelper.ExecuteQuery("PUR_PO_LINES_PKG.PUR_PO_LINES_SEL_LINE_ID");
        }

        /// <summary>
        /// Sends the same two inputs, PO_HEADER_ID and ITEM_ID, as the GRN-quantity reader below.
        /// Only the procedure name differs, so the two can be told apart only by the procedure they
        /// run.
        /// </summary>
        public DataSet PUR_PO_LINES_SLBY_PO_QTY(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_LINES.PO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_PO_LINES.ITEM_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            }
            catch (Exception ex)
            {
                throw;
            }
            return objSqlHelper.ExecuteQuery("PUR_PO_LINES_PKG.PUR_PO_LINES_SEL_PO_QTY");
        }

        /// <summary>
        /// Same parameter shape as PUR_PO_LINES_SLBY_PO_QTY, run against the GRN-quantity procedure
        /// instead.
        /// </summary>
        public DataSet PUR_PO_LINES_SLBY_GRN_QTY(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_LINES.PO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_PO_LINES.ITEM_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            }
            catch (Exception ex)
            {
                throw;
            }
            return objSqlHelper.ExecuteQuery("PUR_PO_LINES_PKG.PUR_PO_LINES_SEL_GRN_QTY");
        }

        /// <summary>
        /// Filters by PO_HEADER_ID only, with no item id, unlike the two quantity readers above.
        /// </summary>
        public DataSet PUR_PO_LINES_SEL_TOT_PO_QTY(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_LINES.PO_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            }
            catch (Exception ex)
            {
                throw;
            }
            return objSqlHelper.ExecuteQuery("PUR_PO_LINES_PKG.PUR_PO_LINES_SEL_TOT_PO_QTY");
        }

        /// <summary>
        /// Keyed by ROFS_QUOT_ID rather than by any PO id; header and line ids on the entity are
        /// not sent.
        /// </summary>
        public DataSet PUR_PO_LINES_TAX_ROFS(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ROFS_QUOT_ID", objBE_PUR_PO_LINES.ROFS_QUOT_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            }
            catch (Exception ex)
            {
                throw;
            }
            return objSqlHelper.ExecuteQuery("PUR_PO_LINES_PKG.PUR_PO_LINES_TAX_ROFS");
        }

        /// <summary>
        /// Needs ROFS_QUOT_ID plus a supplier id that travels in the entity's LINE_NUMBER property.
        /// </summary>
        public DataSet PUR_PO_LINES_SUPP_TERMS_ROFS(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ROFS_QUOT_ID", objBE_PUR_PO_LINES.ROFS_QUOT_ID);
                // PI_SUPPLIER_ID is filled from LINE_NUMBER, so a caller must put the supplier id
                // into LINE_NUMBER before calling this method.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_PO_LINES.LINE_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            }
            catch (Exception ex)
            {
                throw;
            }
            return objSqlHelper.ExecuteQuery("PUR_PO_LINES_PKG.PUR_PO_LINES_SUPP_TERMS_ROFS");
        }
        /// <summary>
        /// Looks up by PO_HEADER_ID, like PUR_PO_LINESSelectID, but on a local helper and against a
        /// different procedure.
        /// </summary>
        public DataSet PUR_PO_LINESSL_PO_Hd_ID(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_LINES.PO_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The only reader in the class that registers two cursor parameters. Both use the
                // same placeholder arguments and follow the single input.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            }
            catch (Exception ex)
            {
                throw;
            }
            return objSqlHelper.ExecuteQuery("PUR_PO_LINES_PKG.PUR_PO_LINES_SLBY_PO_HD_ID");
        }

        /// <summary>
        /// Runs the cancellation-email procedure on the shared field helper, with header id, a
        /// function id and creator id.
        /// </summary>
        public string PUR_PO_CANCELLATION_EMAIL_SEND(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_LINES.PO_HEADER_ID);
                // PI_FUNCTION_ID is filled from LINE_NUMBER, so callers must put the function id
                // into LINE_NUMBER before calling.
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_PUR_PO_LINES.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_PO_LINES.CREATED_BY);
            }
            catch (Exception ex)
            {
                throw;
            }
            return objSqlHelper.ExecuteNonquery("PUR_PO_LINES_PKG.PUR_PO_CANCELLATION_EMAIL_SEND");
        }

        #endregion
    }
}
