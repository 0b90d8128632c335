/*
 * Maps a GRN line entity onto stored procedures and returns either a status string or a DataSet.
 * All but one procedure are in INV_GRN_LINES_PKG. Writes share the objSqlHelper field: each clears
 * its parameter list, registers the PO_VC_ERRORBUF and PO_RETCODE out parameters, copies chosen
 * entity properties into PI_ inputs and calls ExecuteNonquery. Reads create a fresh
 * SqlHelperNonStatic per call, register the same two out parameters, their key inputs and a cursor
 * parameter, and return the DataSet from ExecuteQuery. Every method rethrows any exception
 * unchanged, so callers own all error handling.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
  /// <summary>
  /// The class has no constructor logic and no state beyond the write helper field. Every method
  /// takes the whole BE_INV_GRN_LINES entity, even when it reads only one or two properties from
  /// it. Callers must fill those properties before the call, because nothing here checks them or
  /// supplies defaults.
  /// </summary>
  public class DAL_INV_GRN_LINES
    {
      /// <summary>
      /// Fetched once, when the DAL object is built, from SQLHelper.getSQLHelperClassInstance.
      /// Every write method reuses it, so their parameters live on this object between calls. Each
      /// write must start with ClearParameters, and two writes should not build their parameter
      /// lists on it at the same time.
      /// </summary>
      SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Sends a new line as 58 parameters: the two out parameters, then 56 inputs copied one for
        /// one from the entity, including both the creation and the last-update audit fields. The
        /// string that ExecuteNonquery yields for INV_GRN_LINES_INSERT_T is returned untouched, so
        /// the caller decides what it means.
        /// </summary>
        public string INV_GRN_LINESInsert(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            // Resets the shared helper before anything is registered. The Create*Parameter calls
            // build up state that only this call discards. Without it, leftovers from the previous
            // write would go out again: after a Delete with 3 parameters, this insert would send
            // 61 instead of 58, with PO_VC_ERRORBUF, PO_RETCODE and PI_GRN_LINE_ID each appearing
            // twice.
            objSqlHelper.ClearParameters();
            try
            {
                // The two out parameters come first in every method of this class, whether read or
                // write. OUT1 and OUT2 are passed straight through to the helper; keep the same
                // pair and order when adding a method.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The line id is taken from the entity exactly as the caller set it; nothing here
                // generates or checks it. A null entity throws here, inside the try, after the out
                // parameters are already on the helper. The next write's ClearParameters discards
                // them.
                objSqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_LINES.GRN_LINE_ID);
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_LINES.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_GRN_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_GRN_LINES.INDENT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GRN_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_INV_GRN_LINES.UNIT_PRICE);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_INV_GRN_LINES.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_PERCENT", objBE_INV_GRN_LINES.DISCOUNT_PERCENT);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_AMT", objBE_INV_GRN_LINES.DISCOUNT_AMT);
                objSqlHelper.CreateInParameter("PI_PACK_FWD_AMT", objBE_INV_GRN_LINES.PACK_FWD_AMT);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_INV_GRN_LINES.TAX_AMT);
                objSqlHelper.CreateInParameter("PI_PUR_ACCOUNT_ID", objBE_INV_GRN_LINES.PUR_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_GRN_LINES.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_RECEIPT_QTY", objBE_INV_GRN_LINES.PRIMARY_RECEIPT_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_INV_GRN_LINES.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_INV_GRN_LINES.SECONDARY_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_ACCP_QTY", objBE_INV_GRN_LINES.PRIMARY_ACCP_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_ACCP_QTY", objBE_INV_GRN_LINES.SEC_ACCP_QTY);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_GRN_LINES.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_BRAND_NAME", objBE_INV_GRN_LINES.BRAND_NAME);
                objSqlHelper.CreateInParameter("PI_WARRANTY_FROM", objBE_INV_GRN_LINES.WARRANTY_FROM);
                objSqlHelper.CreateInParameter("PI_WARRANTY_TO", objBE_INV_GRN_LINES.WARRANTY_TO);
                objSqlHelper.CreateInParameter("PI_WARRANTY_PERIOD", objBE_INV_GRN_LINES.WARRANTY_PERIOD);
                objSqlHelper.CreateInParameter("PI_WARRANTY_UOM", objBE_INV_GRN_LINES.WARRANTY_UOM);
                objSqlHelper.CreateInParameter("PI_RECEIVED_WARRANTY_FLG", objBE_INV_GRN_LINES.RECEIVED_WARRANTY_FLG);
                objSqlHelper.CreateInParameter("PI_CENVAT_COPY", objBE_INV_GRN_LINES.CENVAT_COPY);
                objSqlHelper.CreateInParameter("PI_RECEIVED_CENVAT_COPY", objBE_INV_GRN_LINES.RECEIVED_CENVAT_COPY);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_INV_GRN_LINES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_MAKE_MODEL", objBE_INV_GRN_LINES.MAKE_MODEL);
                objSqlHelper.CreateInParameter("PI_GRN_LINE_REMARKS", objBE_INV_GRN_LINES.GRN_LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_INSP_REQD_FLG", objBE_INV_GRN_LINES.INSP_REQD_FLG);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_INV_GRN_LINES.LINE_STATUS);
                // The creation audit pair is bound only by this method. No update method in this
                // class sends CREATED_BY or CREATION_DATE, so changing them on the entity later
                // has no effect through this class.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_GRN_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_GRN_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_GRN_LINES.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_INSP_LINE_REMARKS", objBE_INV_GRN_LINES.INSP_LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_CENVAT_AMT", objBE_INV_GRN_LINES.CENVAT_AMT);
                objSqlHelper.CreateInParameter("PI_GRN_LINE_AMT", objBE_INV_GRN_LINES.GRN_LINE_AMT);
                objSqlHelper.CreateInParameter("PI_INCLUSIVE_CENVAT_FLG", objBE_INV_GRN_LINES.INCLUSIVE_CENVAT_FLG);
                objSqlHelper.CreateInParameter("PI_ASSESSIBLE_VALUE", objBE_INV_GRN_LINES.ASSESSIBLE_VALUE);
                objSqlHelper.CreateInParameter("PI_OVER_TOLERANCE_PERCENT", objBE_INV_GRN_LINES.OVER_TOLERANCE_PERCENT);
                objSqlHelper.CreateInParameter("PI_SHORT_TOLERANCE_PERCENT", objBE_INV_GRN_LINES.SHORT_TOLERANCE_PERCENT);
                objSqlHelper.CreateInParameter("PI_VHL_ID", objBE_INV_GRN_LINES.VHL_ID);
                objSqlHelper.CreateInParameter("PI_PO_LINE_ID", objBE_INV_GRN_LINES.PO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_QTY", objBE_INV_GRN_LINES.INVOICE_QTY);
                // Parameter and property names differ here: PI_HSNNO comes from HSN_NUMBER, as
                // PI_UNION comes from UNIONS below. Renaming either side means editing all three
                // methods that bind them: the insert and both full updates.
                objSqlHelper.CreateInParameter("PI_HSNNO", objBE_INV_GRN_LINES.HSN_NUMBER);
                objSqlHelper.CreateInParameter("PI_NOPCS", objBE_INV_GRN_LINES.NOPCS);
                objSqlHelper.CreateInParameter("PI_ACTUALW", objBE_INV_GRN_LINES.ACTUALW);
                objSqlHelper.CreateInParameter("PI_DEPART", objBE_INV_GRN_LINES.DEPART);
                objSqlHelper.CreateInParameter("PI_SELF_LIFE", objBE_INV_GRN_LINES.SELF_LIFE);
                objSqlHelper.CreateInParameter("PI_UNION", objBE_INV_GRN_LINES.UNIONS);
                // PI_Mfg_Date, PI_Exp_Date and PI_Lot_Number are passed with the mixed casing
                // shown, by the same three methods. Copy them as written when reusing this block.
                objSqlHelper.CreateInParameter("PI_Mfg_Date", objBE_INV_GRN_LINES.Mfg_Date);
                objSqlHelper.CreateInParameter("PI_Exp_Date", objBE_INV_GRN_LINES.Exp_Date);
                objSqlHelper.CreateInParameter("PI_Lot_Number", objBE_INV_GRN_LINES.Lot_Number);

                // Runs the insert procedure with everything registered since ClearParameters and
                // returns its string result unchanged.
                string strResult = objSqlHelper.ExecuteNonquery("INV_GRN_LINES_PKG.INV_GRN_LINES_INSERT_T");
                return strResult;
            }
            catch (Exception)
            {
                // A bare throw keeps the original exception object and its stack trace, so callers
                // see exactly what the helper or an entity property raised. Every method in the
                // class ends with this same handler.
                throw;
            }
        }

        /// <summary>
        /// Sends the insert's inputs minus CREATED_BY and CREATION_DATE: 54 inputs plus the two out
        /// parameters, 56 in all, to INV_GRN_LINES_UPDATE_T. Every field goes out on each call, so
        /// an entity that was only partly loaded sends whatever its unset properties hold.
        /// </summary>
        public string INV_GRN_LINESUpdate(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            // Same reset as in the insert, needed because this method builds its list on the same
            // objSqlHelper.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // As in the insert, the line id is bound first among the inputs and taken as the
                // entity holds it.
                objSqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_LINES.GRN_LINE_ID);
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_LINES.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_GRN_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_GRN_LINES.INDENT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GRN_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_INV_GRN_LINES.UNIT_PRICE);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_INV_GRN_LINES.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_PERCENT", objBE_INV_GRN_LINES.DISCOUNT_PERCENT);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_AMT", objBE_INV_GRN_LINES.DISCOUNT_AMT);
                objSqlHelper.CreateInParameter("PI_PACK_FWD_AMT", objBE_INV_GRN_LINES.PACK_FWD_AMT);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_INV_GRN_LINES.TAX_AMT);
                objSqlHelper.CreateInParameter("PI_PUR_ACCOUNT_ID", objBE_INV_GRN_LINES.PUR_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_GRN_LINES.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_RECEIPT_QTY", objBE_INV_GRN_LINES.PRIMARY_RECEIPT_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_INV_GRN_LINES.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_INV_GRN_LINES.SECONDARY_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_ACCP_QTY", objBE_INV_GRN_LINES.PRIMARY_ACCP_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_ACCP_QTY", objBE_INV_GRN_LINES.SEC_ACCP_QTY);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_GRN_LINES.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_BRAND_NAME", objBE_INV_GRN_LINES.BRAND_NAME);
                objSqlHelper.CreateInParameter("PI_WARRANTY_FROM", objBE_INV_GRN_LINES.WARRANTY_FROM);
                objSqlHelper.CreateInParameter("PI_WARRANTY_TO", objBE_INV_GRN_LINES.WARRANTY_TO);
                objSqlHelper.CreateInParameter("PI_WARRANTY_PERIOD", objBE_INV_GRN_LINES.WARRANTY_PERIOD);
                objSqlHelper.CreateInParameter("PI_WARRANTY_UOM", objBE_INV_GRN_LINES.WARRANTY_UOM);
                objSqlHelper.CreateInParameter("PI_RECEIVED_WARRANTY_FLG", objBE_INV_GRN_LINES.RECEIVED_WARRANTY_FLG);
                objSqlHelper.CreateInParameter("PI_CENVAT_COPY", objBE_INV_GRN_LINES.CENVAT_COPY);
                objSqlHelper.CreateInParameter("PI_RECEIVED_CENVAT_COPY", objBE_INV_GRN_LINES.RECEIVED_CENVAT_COPY);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_INV_GRN_LINES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_MAKE_MODEL", objBE_INV_GRN_LINES.MAKE_MODEL);
                objSqlHelper.CreateInParameter("PI_GRN_LINE_REMARKS", objBE_INV_GRN_LINES.GRN_LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_INSP_REQD_FLG", objBE_INV_GRN_LINES.INSP_REQD_FLG);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_INV_GRN_LINES.LINE_STATUS);
                // From here on, only the last-update audit pair is sent; the creation pair bound
                // by the insert has no counterpart in this list.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_GRN_LINES.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_INSP_LINE_REMARKS", objBE_INV_GRN_LINES.INSP_LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_CENVAT_AMT", objBE_INV_GRN_LINES.CENVAT_AMT);
                objSqlHelper.CreateInParameter("PI_GRN_LINE_AMT", objBE_INV_GRN_LINES.GRN_LINE_AMT);
                objSqlHelper.CreateInParameter("PI_INCLUSIVE_CENVAT_FLG", objBE_INV_GRN_LINES.INCLUSIVE_CENVAT_FLG);
                objSqlHelper.CreateInParameter("PI_ASSESSIBLE_VALUE", objBE_INV_GRN_LINES.ASSESSIBLE_VALUE);
                objSqlHelper.CreateInParameter("PI_OVER_TOLERANCE_PERCENT", objBE_INV_GRN_LINES.OVER_TOLERANCE_PERCENT);
                objSqlHelper.CreateInParameter("PI_SHORT_TOLERANCE_PERCENT", objBE_INV_GRN_LINES.SHORT_TOLERANCE_PERCENT);
                objSqlHelper.CreateInParameter("PI_VHL_ID", objBE_INV_GRN_LINES.VHL_ID);
                objSqlHelper.CreateInParameter("PI_PO_LINE_ID", objBE_INV_GRN_LINES.PO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_QTY", objBE_INV_GRN_LINES.INVOICE_QTY);
                objSqlHelper.CreateInParameter("PI_HSNNO", objBE_INV_GRN_LINES.HSN_NUMBER);
                objSqlHelper.CreateInParameter("PI_NOPCS", objBE_INV_GRN_LINES.NOPCS);
                objSqlHelper.CreateInParameter("PI_ACTUALW", objBE_INV_GRN_LINES.ACTUALW);
                objSqlHelper.CreateInParameter("PI_DEPART", objBE_INV_GRN_LINES.DEPART);
                objSqlHelper.CreateInParameter("PI_SELF_LIFE", objBE_INV_GRN_LINES.SELF_LIFE);
                objSqlHelper.CreateInParameter("PI_UNION", objBE_INV_GRN_LINES.UNIONS);
                objSqlHelper.CreateInParameter("PI_Mfg_Date", objBE_INV_GRN_LINES.Mfg_Date);
                objSqlHelper.CreateInParameter("PI_Exp_Date", objBE_INV_GRN_LINES.Exp_Date);
                objSqlHelper.CreateInParameter("PI_Lot_Number", objBE_INV_GRN_LINES.Lot_Number);

                // The procedure name is the only difference from INV_GRN_LINESUpdates below, whose
                // parameter list matches this one line for line.
                string strResult = objSqlHelper.ExecuteNonquery("INV_GRN_LINES_PKG.INV_GRN_LINES_UPDATE_T");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds the same 56 parameters as INV_GRN_LINESUpdate, in the same order and from the same
        /// properties, but calls INV_GRN_LINES_UPDATEs instead of INV_GRN_LINES_UPDATE_T. A change
        /// to the bound fields in one method must be mirrored in the other for both procedures to
        /// keep receiving matching inputs.
        /// </summary>
        public string INV_GRN_LINESUpdates(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            // Resets the shared helper so this list does not pick up parameters from an earlier
            // write.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_LINES.GRN_LINE_ID);
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_LINES.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_GRN_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_GRN_LINES.INDENT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GRN_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_INV_GRN_LINES.UNIT_PRICE);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_INV_GRN_LINES.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_PERCENT", objBE_INV_GRN_LINES.DISCOUNT_PERCENT);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_AMT", objBE_INV_GRN_LINES.DISCOUNT_AMT);
                objSqlHelper.CreateInParameter("PI_PACK_FWD_AMT", objBE_INV_GRN_LINES.PACK_FWD_AMT);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_INV_GRN_LINES.TAX_AMT);
                objSqlHelper.CreateInParameter("PI_PUR_ACCOUNT_ID", objBE_INV_GRN_LINES.PUR_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_GRN_LINES.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_RECEIPT_QTY", objBE_INV_GRN_LINES.PRIMARY_RECEIPT_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_INV_GRN_LINES.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_INV_GRN_LINES.SECONDARY_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_ACCP_QTY", objBE_INV_GRN_LINES.PRIMARY_ACCP_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_ACCP_QTY", objBE_INV_GRN_LINES.SEC_ACCP_QTY);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_GRN_LINES.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_BRAND_NAME", objBE_INV_GRN_LINES.BRAND_NAME);
                objSqlHelper.CreateInParameter("PI_WARRANTY_FROM", objBE_INV_GRN_LINES.WARRANTY_FROM);
                objSqlHelper.CreateInParameter("PI_WARRANTY_TO", objBE_INV_GRN_LINES.WARRANTY_TO);
                objSqlHelper.CreateInParameter("PI_WARRANTY_PERIOD", objBE_INV_GRN_LINES.WARRANTY_PERIOD);
                objSqlHelper.CreateInParameter("PI_WARRANTY_UOM", objBE_INV_GRN_LINES.WARRANTY_UOM);
                objSqlHelper.CreateInParameter("PI_RECEIVED_WARRANTY_FLG", objBE_INV_GRN_LINES.RECEIVED_WARRANTY_FLG);
                objSqlHelper.CreateInParameter("PI_CENVAT_COPY", objBE_INV_GRN_LINES.CENVAT_COPY);
                objSqlHelper.CreateInParameter("PI_RECEIVED_CENVAT_COPY", objBE_INV_GRN_LINES.RECEIVED_CENVAT_COPY);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_INV_GRN_LINES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_MAKE_MODEL", objBE_INV_GRN_LINES.MAKE_MODEL);
                objSqlHelper.CreateInParameter("PI_GRN_LINE_REMARKS", objBE_INV_GRN_LINES.GRN_LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_INSP_REQD_FLG", objBE_INV_GRN_LINES.INSP_REQD_FLG);
                objSqlHelper.CreateInParameter("PI_LINE_STATUS", objBE_INV_GRN_LINES.LINE_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_GRN_LINES.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_INSP_LINE_REMARKS", objBE_INV_GRN_LINES.INSP_LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_CENVAT_AMT", objBE_INV_GRN_LINES.CENVAT_AMT);
                objSqlHelper.CreateInParameter("PI_GRN_LINE_AMT", objBE_INV_GRN_LINES.GRN_LINE_AMT);
                objSqlHelper.CreateInParameter("PI_INCLUSIVE_CENVAT_FLG", objBE_INV_GRN_LINES.INCLUSIVE_CENVAT_FLG);
                objSqlHelper.CreateInParameter("PI_ASSESSIBLE_VALUE", objBE_INV_GRN_LINES.ASSESSIBLE_VALUE);
                objSqlHelper.CreateInParameter("PI_OVER_TOLERANCE_PERCENT", objBE_INV_GRN_LINES.OVER_TOLERANCE_PERCENT);
                objSqlHelper.CreateInParameter("PI_SHORT_TOLERANCE_PERCENT", objBE_INV_GRN_LINES.SHORT_TOLERANCE_PERCENT);
                objSqlHelper.CreateInParameter("PI_VHL_ID", objBE_INV_GRN_LINES.VHL_ID);
                objSqlHelper.CreateInParameter("PI_PO_LINE_ID", objBE_INV_GRN_LINES.PO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_QTY", objBE_INV_GRN_LINES.INVOICE_QTY);
                objSqlHelper.CreateInParameter("PI_HSNNO", objBE_INV_GRN_LINES.HSN_NUMBER);
                objSqlHelper.CreateInParameter("PI_NOPCS", objBE_INV_GRN_LINES.NOPCS);
                objSqlHelper.CreateInParameter("PI_ACTUALW", objBE_INV_GRN_LINES.ACTUALW);
                objSqlHelper.CreateInParameter("PI_DEPART", objBE_INV_GRN_LINES.DEPART);
                objSqlHelper.CreateInParameter("PI_SELF_LIFE", objBE_INV_GRN_LINES.SELF_LIFE);
                objSqlHelper.CreateInParameter("PI_UNION", objBE_INV_GRN_LINES.UNIONS);
                objSqlHelper.CreateInParameter("PI_Mfg_Date", objBE_INV_GRN_LINES.Mfg_Date);
                objSqlHelper.CreateInParameter("PI_Exp_Date", objBE_INV_GRN_LINES.Exp_Date);
                objSqlHelper.CreateInParameter("PI_Lot_Number", objBE_INV_GRN_LINES.Lot_Number);

                // Returns the helper's string result unchanged, as the other writes do.
                string strResult = objSqlHelper.ExecuteNonquery("INV_GRN_LINES_PKG.INV_GRN_LINES_UPDATEs");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends only what inspection touches: the line id, accepted and rejected quantities,
        /// rejection locator and warehouse, inspection and line remarks, warranty fields, copy
        /// flags, supplier item, brand, make/model and the last-update pair. That is 21 inputs and
        /// 2 out parameters, 23 in all. Price, tax, item and indent fields are not in the list.
        /// </summary>
        public string INV_GRN_LINES_INSP_Update(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // GRN_LINE_ID is the only id bound; no header, item or indent id goes to this
                // procedure.
                objSqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_LINES.GRN_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_ACCP_QTY", objBE_INV_GRN_LINES.PRIMARY_ACCP_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_ACCP_QTY", objBE_INV_GRN_LINES.SEC_ACCP_QTY);
                // Rejected quantities are bound only here and in INV_FOGRN_LINES_INSP_Update. The
                // insert and the full updates send accepted quantities but no rejected ones.
                objSqlHelper.CreateInParameter("PI_PRIMARY_REJ_QTY", objBE_INV_GRN_LINES.PRIMARY_REJ_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_REJ_QTY", objBE_INV_GRN_LINES.SEC_REJ_QTY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_LINES.LAST_UPDATE_DATE);
                // REJ_LOCATOR_ID and REJ_WAREHOUSE_ID likewise appear only in the two inspection
                // updates. The insert and full updates send LOCATOR_ID and WAREHOUSE_ID instead.
                objSqlHelper.CreateInParameter("PI_REJ_LOCATOR_ID", objBE_INV_GRN_LINES.REJ_LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_REJ_WAREHOUSE_ID", objBE_INV_GRN_LINES.REJ_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_INSP_LINE_REMARKS", objBE_INV_GRN_LINES.INSP_LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_WARRANTY_FROM", objBE_INV_GRN_LINES.WARRANTY_FROM);
                objSqlHelper.CreateInParameter("PI_WARRANTY_TO", objBE_INV_GRN_LINES.WARRANTY_TO);
                objSqlHelper.CreateInParameter("PI_WARRANTY_PERIOD", objBE_INV_GRN_LINES.WARRANTY_PERIOD);
                objSqlHelper.CreateInParameter("PI_WARRANTY_UOM", objBE_INV_GRN_LINES.WARRANTY_UOM);
                objSqlHelper.CreateInParameter("PI_RECEIVED_WARRANTY_FLG", objBE_INV_GRN_LINES.RECEIVED_WARRANTY_FLG);
                objSqlHelper.CreateInParameter("PI_CENVAT_COPY", objBE_INV_GRN_LINES.CENVAT_COPY);
                objSqlHelper.CreateInParameter("PI_RECEIVED_CENVAT_COPY", objBE_INV_GRN_LINES.RECEIVED_CENVAT_COPY);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_INV_GRN_LINES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_BRAND_NAME", objBE_INV_GRN_LINES.BRAND_NAME);
                objSqlHelper.CreateInParameter("PI_MAKE_MODEL", objBE_INV_GRN_LINES.MAKE_MODEL);
                objSqlHelper.CreateInParameter("PI_GRN_LINE_REMARKS", objBE_INV_GRN_LINES.GRN_LINE_REMARKS);

                // Runs INV_GRN_LINES_INSP_UPDATE with these 23 parameters and returns its string
                // result.
                string strResult = objSqlHelper.ExecuteNonquery("INV_GRN_LINES_PKG.INV_GRN_LINES_INSP_UPDATE");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        } 

        /// <summary>
        /// Needs only GRN_LINE_ID from the entity, so an entity with just that id set is enough. No
        /// status or quantity check is made here before the delete procedure runs.
        /// </summary>
        public string INV_GRN_LINESDelete(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The single input; with the two out parameters this call sends 3 parameters in
                // all.
                objSqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_LINES.GRN_LINE_ID);
                string strResult = objSqlHelper.ExecuteNonquery("INV_GRN_LINES_PKG.INV_GRN_LINES_DELETE");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends only INDENT_HEADER_ID, where the methods above key on GRN ids. The caller must set
        /// that one property; the GRN line's own fields are not passed.
        /// </summary>
        public string  INV_GRN_UPDATE_IND_HEAD_STATUS(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_GRN_LINES.INDENT_HEADER_ID);
                
                string strResult = objSqlHelper.ExecuteNonquery("INV_GRN_LINES_PKG.INV_GRN_UPDATE_IND_HEAD_STATUS");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
            
          }

        /// <summary>
        /// Runs INV_GRN_LINES_SELECT with only the two out parameters and the cursor registered. No
        /// input is bound, so what comes back depends on the procedure alone.
        /// </summary>
        public DataSet INV_GRN_LINESSelect(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            // Each read builds its own SqlHelperNonStatic instead of using objSqlHelper. Its
            // parameter list is therefore separate from the write helper's, and from any other
            // read's, for the life of this call.
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The cursor parameter is registered last, after any inputs, in every read here.
                // ExecuteQuery returns the cursor's rows as the DataSet; the argument strings are
                // passed through unchanged.
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

                // The helper's DataSet is returned as is. No table or row is inspected here, so an
                // empty result reaches the caller in whatever form the helper produces.
                DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_GRN_LINES_PKG.INV_GRN_LINES_SELECT");
                return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
          }
        
        /// <summary>
        /// Filters by GRN_HEADER_ID alone and runs INV_GRN_LINES_SEL_BYID.
        /// INV_GRN_LINES_SEL_BYID_INV and INV_FOGRN_LINESSelectID bind the same single input and
        /// differ only in the procedure they call.
        /// </summary>
        public DataSet INV_GRN_LINESSelectID(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header id is the only filter; the caller sets it on the entity before the
                // call.
                objSqlHelperNonstatic.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_LINES.GRN_HEADER_ID);
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

               DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_GRN_LINES_PKG.INV_GRN_LINES_SEL_BYID");
           return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes ITEM_ID as its sole input and runs INV_GRN_LN_SEL_MISC_GRN, so only that property
        /// needs to be set.
        /// </summary>
        public DataSet INV_GRN_LN_SEL_MISC_GRN(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonstatic.CreateInParameter("PI_ITEM_ID", objBE_INV_GRN_LINES.ITEM_ID);
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_GRN_LINES_PKG.INV_GRN_LN_SEL_MISC_GRN");
                return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The one method that calls outside INV_GRN_LINES_PKG: it runs
        /// INV_SYSTEM_OPTIONS_PKG.INV_SYSTEM_OPTIONS_SELECT with DIVISION_ID as its only input. A
        /// line entity with just that property set is enough to call it.
        /// </summary>
        public DataSet INV_SYSTEM_OPTIONS_Select(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonstatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_LINES.DIVISION_ID);
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_SYSTEM_OPTIONS_PKG.INV_SYSTEM_OPTIONS_SELECT");
                return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends three inputs, in order, to INV_GRN_LINES_SEL_BYID_GP: GRN_HEADER_ID, MAKE_MODEL
        /// and INDENT_HEADER_ID. MAKE_MODEL is a field the updates write; here it is passed as a
        /// query input, so whatever the entity holds in it goes to the procedure.
        /// </summary>
        public DataSet INV_GRN_LINES_SEL_BYID_GP(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonstatic.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_LINES.GRN_HEADER_ID);
                objSqlHelperNonstatic.CreateInParameter("PI_MAKE_MODEL", objBE_INV_GRN_LINES.MAKE_MODEL);
                objSqlHelperNonstatic.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_GRN_LINES.INDENT_HEADER_ID);
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_GRN_LINES_PKG.INV_GRN_LINES_SEL_BYID_GP");
                return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs INV_GRN_LN_SEL_ID, keyed on GRN_HEADER_ID only, with the same parameter set as
        /// INV_GRN_LINESSelectID.
        /// </summary>
        public DataSet INV_GRN_LINES_SEL_BYID_INV(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonstatic.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_LINES.GRN_HEADER_ID);
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_GRN_LINES_PKG.INV_GRN_LN_SEL_ID");
                return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Sends INDENT_LINE_ID and then GRN_LINE_ID to INV_GRN_LN_SEL_GR_IND_ID. Each is bound as
        /// the entity holds it, so both need setting.
        /// </summary>
        public DataSet INV_GRN_LN_SEL_GR_IND_ID(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonstatic.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GRN_LINES.INDENT_LINE_ID);
                objSqlHelperNonstatic.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_LINES.GRN_LINE_ID);
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_GRN_LINES_PKG.INV_GRN_LN_SEL_GR_IND_ID");
                return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Keyed on INDENT_LINE_ID alone, for INV_GRN_LN_SEL_TOT_IND_QTY. INV_IND_LN_FOR_GRN_RCPT,
        /// INV_INDENT_SHORTCLOSE and INV_GRN_LN_CHECK_GRN_CANCEL bind that same single input.
        /// </summary>
        public DataSet INV_GRN_LN_SEL_TOT_IND_QTY(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonstatic.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GRN_LINES.INDENT_LINE_ID);
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_GRN_LINES_PKG.INV_GRN_LN_SEL_TOT_IND_QTY");
                return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds GRN_HEADER_ID, GRN_LINE_ID, ITEM_ID and INDENT_LINE_ID in that order.
        /// INV_GRN_LN_VAL_REC_QTY below binds the identical four, so the two differ only in the
        /// procedure they run.
        /// </summary>
        public DataSet INV_GRN_LN_SEL_GR_PO_QTY(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonstatic.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_LINES.GRN_HEADER_ID);
                objSqlHelperNonstatic.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_LINES.GRN_LINE_ID);
                objSqlHelperNonstatic.CreateInParameter("PI_ITEM_ID", objBE_INV_GRN_LINES.ITEM_ID);
                objSqlHelperNonstatic.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GRN_LINES.INDENT_LINE_ID);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_GRN_LINES_PKG.INV_GRN_LN_SEL_GR_PO_QTY");
                return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same four inputs as INV_GRN_LN_SEL_GR_PO_QTY, sent to INV_GRN_LN_VAL_REC_QTY. The
        /// DataSet comes back unexamined, so any comparison of received quantities against its rows
        /// is done by the caller.
        /// </summary>
        public DataSet INV_GRN_LN_VAL_REC_QTY(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonstatic.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_LINES.GRN_HEADER_ID);
                objSqlHelperNonstatic.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_LINES.GRN_LINE_ID);
                objSqlHelperNonstatic.CreateInParameter("PI_ITEM_ID", objBE_INV_GRN_LINES.ITEM_ID);
                objSqlHelperNonstatic.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GRN_LINES.INDENT_LINE_ID);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_GRN_LINES_PKG.INV_GRN_LN_VAL_REC_QTY");
                return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs INV_GRN_LN_TOT_REC_QTY with a single input and returns its rows.
        /// </summary>
        public DataSet INV_GRN_LN_TOT_REC_QTY(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonstatic.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_LINES.INDENT_LINE_ID);
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_GRN_LINES_PKG.INV_GRN_LN_TOT_REC_QTY");
                return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Keyed on INDENT_LINE_ID, runs INV_IND_LN_FOR_GRN_RCPT and returns the cursor's rows.
        /// </summary>
        public DataSet INV_IND_LN_FOR_GRN_RCPT(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonstatic.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GRN_LINES.INDENT_LINE_ID);
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_GRN_LINES_PKG.INV_IND_LN_FOR_GRN_RCPT");
                return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Despite the action-like procedure name, this goes through ExecuteQuery like the other
        /// reads. It returns a DataSet, not a status string, holding whatever INV_INDENT_SHORTCLOSE
        /// puts on the cursor. INDENT_LINE_ID is the only input.
        /// </summary>
        public DataSet INV_INDENT_SHORTCLOSE(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonstatic.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GRN_LINES.INDENT_LINE_ID);
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_GRN_LINES_PKG.INV_INDENT_SHORTCLOSE");
                return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Keyed on GRN_LINE_ID alone, for INV_GRN_LN_DATA_TABLE; the rows come back as the
        /// helper's DataSet.
        /// </summary>
        public DataSet INV_GRN_LN_DATA_TABLE(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonstatic.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_LINES.GRN_LINE_ID);
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_GRN_LINES_PKG.INV_GRN_LN_DATA_TABLE");
                return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// A write on the shared helper that sends INDENT_LINE_ID and INDENT_HEADER_ID only. No GRN
        /// id is passed, so the procedure receives nothing but the two indent ids. The
        /// ExecuteNonquery string is returned unchanged.
        /// </summary>
        public string INV_INDENT_LINE_STATUS_UPDATE(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            // Resets the shared helper, as every write here must, before the two indent ids are
            // added.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GRN_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_GRN_LINES.INDENT_HEADER_ID);

                string strResult = objSqlHelper.ExecuteNonquery("INV_GRN_LINES_PKG.INV_INDENT_LINE_STATUS_UPDATE");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends only ITEM_ID to INV_ITEM_PUR_TYPE_UPDATE on the shared helper and returns its
        /// string result.
        /// </summary>
        public string INV_ITEM_PUR_TYPE_UPDATE(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_GRN_LINES.ITEM_ID);
                string strResult = objSqlHelper.ExecuteNonquery("INV_GRN_LINES_PKG.INV_ITEM_PUR_TYPE_UPDATE");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends ITEM_ID, INDENT_LINE_ID and GRN_LINE_ID, in that order, to INV_GRN_LN_INDENT_QTY.
        /// This is a different order from the four-input quantity reads above.
        /// </summary>
        public DataSet INV_GRN_LN_INDENT_QTY(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonstatic.CreateInParameter("PI_ITEM_ID", objBE_INV_GRN_LINES.ITEM_ID);
                objSqlHelperNonstatic.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GRN_LINES.INDENT_LINE_ID);
                objSqlHelperNonstatic.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_LINES.GRN_LINE_ID);
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_GRN_LINES_PKG.INV_GRN_LN_INDENT_QTY");
                return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Keyed on INDENT_LINE_ID only. As with every read, the DataSet is returned without
        /// interpretation, so any yes-or-no reading of its rows happens in the caller.
        /// </summary>
        public DataSet INV_GRN_LN_CHECK_GRN_CANCEL(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonstatic.CreateInParameter("PI_INDENT_LINE_ID", objBE_INV_GRN_LINES.INDENT_LINE_ID);
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_GRN_LINES_PKG.INV_GRN_LN_CHECK_GRN_CANCEL");
                return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Extends the inspection update. It sends the same 21 inputs as INV_GRN_LINES_INSP_Update
        /// in the same order, then six more, for 29 parameters in all, to
        /// INV_GRN_LINES_FND_INSP_UPDATE.
        /// </summary>
        public string INV_FOGRN_LINES_INSP_Update(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            // Resets the shared helper so the 29 parameters below are the only ones sent.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_LINES.GRN_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_ACCP_QTY", objBE_INV_GRN_LINES.PRIMARY_ACCP_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_ACCP_QTY", objBE_INV_GRN_LINES.SEC_ACCP_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_REJ_QTY", objBE_INV_GRN_LINES.PRIMARY_REJ_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_REJ_QTY", objBE_INV_GRN_LINES.SEC_REJ_QTY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_REJ_LOCATOR_ID", objBE_INV_GRN_LINES.REJ_LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_REJ_WAREHOUSE_ID", objBE_INV_GRN_LINES.REJ_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_INSP_LINE_REMARKS", objBE_INV_GRN_LINES.INSP_LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_WARRANTY_FROM", objBE_INV_GRN_LINES.WARRANTY_FROM);
                objSqlHelper.CreateInParameter("PI_WARRANTY_TO", objBE_INV_GRN_LINES.WARRANTY_TO);
                objSqlHelper.CreateInParameter("PI_WARRANTY_PERIOD", objBE_INV_GRN_LINES.WARRANTY_PERIOD);
                objSqlHelper.CreateInParameter("PI_WARRANTY_UOM", objBE_INV_GRN_LINES.WARRANTY_UOM);
                objSqlHelper.CreateInParameter("PI_RECEIVED_WARRANTY_FLG", objBE_INV_GRN_LINES.RECEIVED_WARRANTY_FLG);
                objSqlHelper.CreateInParameter("PI_CENVAT_COPY", objBE_INV_GRN_LINES.CENVAT_COPY);
                objSqlHelper.CreateInParameter("PI_RECEIVED_CENVAT_COPY", objBE_INV_GRN_LINES.RECEIVED_CENVAT_COPY);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_INV_GRN_LINES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_BRAND_NAME", objBE_INV_GRN_LINES.BRAND_NAME);
                objSqlHelper.CreateInParameter("PI_MAKE_MODEL", objBE_INV_GRN_LINES.MAKE_MODEL);
                objSqlHelper.CreateInParameter("PI_GRN_LINE_REMARKS", objBE_INV_GRN_LINES.GRN_LINE_REMARKS);
                // The six extra inputs start here. They come from properties named in mixed case
                // (SpecificGravity, WaterContent, Percentage, DipStickTest, Acceptance,
                // InspectedBY), each bound under an upper-case PI_ name, and no other method sends
                // them.
                objSqlHelper.CreateInParameter("PI_SPECIFIC_GRAVITY", objBE_INV_GRN_LINES.SpecificGravity);
                objSqlHelper.CreateInParameter("PI_WATER_CONTENT", objBE_INV_GRN_LINES.WaterContent);
                objSqlHelper.CreateInParameter("PI_PERCENTAGE", objBE_INV_GRN_LINES.Percentage);
                objSqlHelper.CreateInParameter("PI_DIPSTICKTEST", objBE_INV_GRN_LINES.DipStickTest);
                objSqlHelper.CreateInParameter("PI_ACCEPTANCE", objBE_INV_GRN_LINES.Acceptance);
                objSqlHelper.CreateInParameter("PI_INSPECTEDBY", objBE_INV_GRN_LINES.InspectedBY);
                // Runs the procedure with all 29 parameters and returns its string result
                // unchanged.
                string strResult = objSqlHelper.ExecuteNonquery("INV_GRN_LINES_PKG.INV_GRN_LINES_FND_INSP_UPDATE");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Keyed on GRN_HEADER_ID only, this read runs INV_GRN_LINES_REJ_SEL_BYID. Its parameter
        /// set matches INV_GRN_LINESSelectID, so only the procedure differs.
        /// </summary>
        public DataSet INV_FOGRN_LINESSelectID(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            try
            {
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonstatic.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_LINES.GRN_HEADER_ID);
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet dtResult = objSqlHelperNonstatic.ExecuteQuery("INV_GRN_LINES_PKG.INV_GRN_LINES_REJ_SEL_BYID");
                return dtResult;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
    }

}
