/*
 * Moves quote-line records between a BE_PUR_ROFS_LINE_QUOTES entity and stored procedures in
 * PUR_ROFS_PKG, and reads them back by header. Insert and update add two output parameters. They
 * then copy each pricing, tax, warranty, delivery and currency property into a named input
 * parameter and return the string from ExecuteNonquery. The read registers header and division
 * inputs plus one cursor and returns ExecuteQuery's DataSet. All three methods share the helper in
 * the class field, clear its parameters first and rethrow failures unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
   /// <summary>
   /// Data-access class for quote lines; its only state is the helper field.
   /// </summary>
   public class DAL_PUR_ROFS_LINE_QUOTES
    {
        /// <summary>
        /// Helper from SQLHelper's static getSQLHelperClassInstance property; because parameters
        /// build up on this object, each method here calls ClearParameters before adding its own.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Inserts one quote line and returns the string result of the insert procedure.
        /// </summary>
        public string PUR_ROFS_LINE_QUOTESInsert(BE_PUR_ROFS_LINE_QUOTES objBE_PUR_ROFS_LINE_QUOTES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The quote id is sent as the literal string "1" rather than an entity value,
                // whereas Update sends ROFS_QUOT_ID, so ROFS_QUOT_ID need not be set for an
                // insert.
                objSqlHelper.CreateInParameter("PI_ROFS_QUOT_ID", "1");
                // OFS_HEADER_ID goes out under the parameter name PI_OFS_NUMBER, the same pairing
                // the read method below uses.
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_ROFS_LINE_QUOTES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_OFS_LINE_ID", objBE_PUR_ROFS_LINE_QUOTES.OFS_LINE_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_ROFS_LINE_QUOTES.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_PUR_ROFS_LINE_QUOTES.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_HEADER_ID", objBE_PUR_ROFS_LINE_QUOTES.QUOTATION_HEADER_ID);
                // Awarded quantity and award flag are passed as separate parameters; this code
                // does not check that they agree.
                objSqlHelper.CreateInParameter("PI_AWARDED_QTY", objBE_PUR_ROFS_LINE_QUOTES.AWARDED_QTY);
                objSqlHelper.CreateInParameter("PI_AWARDED_FLG", objBE_PUR_ROFS_LINE_QUOTES.AWARDED_FLG);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_ROFS_LINE_QUOTES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_PUR_ROFS_LINE_QUOTES.UNIT_PRICE);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_PERCENT", objBE_PUR_ROFS_LINE_QUOTES.DISCOUNT_PERCENT);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_AMT", objBE_PUR_ROFS_LINE_QUOTES.DISCOUNT_AMT);
                objSqlHelper.CreateInParameter("PI_PACK_FWD_PERCENT", objBE_PUR_ROFS_LINE_QUOTES.PACK_FWD_PERCENT);
                objSqlHelper.CreateInParameter("PI_PACK_FWD_AMT", objBE_PUR_ROFS_LINE_QUOTES.PACK_FWD_AMT);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_PUR_ROFS_LINE_QUOTES.TAX_AMT);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_PUR_ROFS_LINE_QUOTES.UOM_ID);
                // INCLUSIVE_CENVAT_FLG, ASSESSIBLE_VALUE and CENVAT_AMT are passed as given; no
                // amount is computed in this class, so derived values such as NET_LANDING_AMT must
                // already be set by the caller.
                objSqlHelper.CreateInParameter("PI_INCLUSIVE_CENVAT_FLG", objBE_PUR_ROFS_LINE_QUOTES.INCLUSIVE_CENVAT_FLG);
                objSqlHelper.CreateInParameter("PI_ASSESSIBLE_VALUE", objBE_PUR_ROFS_LINE_QUOTES.ASSESSIBLE_VALUE);
                objSqlHelper.CreateInParameter("PI_CENVAT_AMT", objBE_PUR_ROFS_LINE_QUOTES.CENVAT_AMT);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_PUR_ROFS_LINE_QUOTES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_NOTE_FROM_SUPPLIER", objBE_PUR_ROFS_LINE_QUOTES.NOTE_FROM_SUPPLIER);
                objSqlHelper.CreateInParameter("PI_BRAND_NAME", objBE_PUR_ROFS_LINE_QUOTES.BRAND_NAME);
                objSqlHelper.CreateInParameter("PI_WARRANTY_PERIOD", objBE_PUR_ROFS_LINE_QUOTES.WARRANTY_PERIOD);
                objSqlHelper.CreateInParameter("PI_WARRANTY_UOM", objBE_PUR_ROFS_LINE_QUOTES.WARRANTY_UOM);
                objSqlHelper.CreateInParameter("PI_NET_LANDING_AMT", objBE_PUR_ROFS_LINE_QUOTES.NET_LANDING_AMT);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_ROFS_LINE_QUOTES.CREATED_BY);
                // Insert sends both the creation and last-update audit pairs; Update sends only
                // the last-update pair.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_ROFS_LINE_QUOTES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_ROFS_LINE_QUOTES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_ROFS_LINE_QUOTES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_PUR_ROFS_LINE_QUOTES.DELIVERY_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ROFS_LINE_QUOTES.DIVISION_ID);
                // Currency code, conversion type and conversion rate are sent together as entered;
                // no conversion happens here.
                objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_PUR_ROFS_LINE_QUOTES.CURRENCY_CODE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_PUR_ROFS_LINE_QUOTES.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_RATE", objBE_PUR_ROFS_LINE_QUOTES.CONVERSION_RATE);
                // The string from ExecuteNonquery is returned unchanged.
                return objSqlHelper.ExecuteNonquery("PUR_ROFS_PKG.PUR_ROFS_LINE_QUOTES_INS_PRC");
            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace; both other methods here do
                // the same.
                throw;
            }
        }

        /// <summary>
        /// Updates a quote line keyed by ROFS_QUOT_ID, sending the same columns as Insert except
        /// the creation audit pair.
        /// </summary>
        public string PUR_ROFS_LINE_QUOTESUpdate(BE_PUR_ROFS_LINE_QUOTES objBE_PUR_ROFS_LINE_QUOTES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The key comes from the entity here, so ROFS_QUOT_ID must hold the existing row's
                // id before this is called.
                objSqlHelper.CreateInParameter("PI_ROFS_QUOT_ID", objBE_PUR_ROFS_LINE_QUOTES.ROFS_QUOT_ID);
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_ROFS_LINE_QUOTES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_OFS_LINE_ID", objBE_PUR_ROFS_LINE_QUOTES.OFS_LINE_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_ROFS_LINE_QUOTES.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_PUR_ROFS_LINE_QUOTES.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_HEADER_ID", objBE_PUR_ROFS_LINE_QUOTES.QUOTATION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_AWARDED_QTY", objBE_PUR_ROFS_LINE_QUOTES.AWARDED_QTY);
                objSqlHelper.CreateInParameter("PI_AWARDED_FLG", objBE_PUR_ROFS_LINE_QUOTES.AWARDED_FLG);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_ROFS_LINE_QUOTES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_PUR_ROFS_LINE_QUOTES.UNIT_PRICE);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_PERCENT", objBE_PUR_ROFS_LINE_QUOTES.DISCOUNT_PERCENT);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_AMT", objBE_PUR_ROFS_LINE_QUOTES.DISCOUNT_AMT);
                objSqlHelper.CreateInParameter("PI_PACK_FWD_PERCENT", objBE_PUR_ROFS_LINE_QUOTES.PACK_FWD_PERCENT);
                objSqlHelper.CreateInParameter("PI_PACK_FWD_AMT", objBE_PUR_ROFS_LINE_QUOTES.PACK_FWD_AMT);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_PUR_ROFS_LINE_QUOTES.TAX_AMT);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_PUR_ROFS_LINE_QUOTES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_INCLUSIVE_CENVAT_FLG", objBE_PUR_ROFS_LINE_QUOTES.INCLUSIVE_CENVAT_FLG);
                objSqlHelper.CreateInParameter("PI_ASSESSIBLE_VALUE", objBE_PUR_ROFS_LINE_QUOTES.ASSESSIBLE_VALUE);
                objSqlHelper.CreateInParameter("PI_CENVAT_AMT", objBE_PUR_ROFS_LINE_QUOTES.CENVAT_AMT);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_PUR_ROFS_LINE_QUOTES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_NOTE_FROM_SUPPLIER", objBE_PUR_ROFS_LINE_QUOTES.NOTE_FROM_SUPPLIER);
                objSqlHelper.CreateInParameter("PI_BRAND_NAME", objBE_PUR_ROFS_LINE_QUOTES.BRAND_NAME);
                objSqlHelper.CreateInParameter("PI_WARRANTY_PERIOD", objBE_PUR_ROFS_LINE_QUOTES.WARRANTY_PERIOD);
                objSqlHelper.CreateInParameter("PI_WARRANTY_UOM", objBE_PUR_ROFS_LINE_QUOTES.WARRANTY_UOM);
                objSqlHelper.CreateInParameter("PI_NET_LANDING_AMT", objBE_PUR_ROFS_LINE_QUOTES.NET_LANDING_AMT);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_ROFS_LINE_QUOTES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_ROFS_LINE_QUOTES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_PUR_ROFS_LINE_QUOTES.DELIVERY_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ROFS_LINE_QUOTES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CURRENCY_CODE", objBE_PUR_ROFS_LINE_QUOTES.CURRENCY_CODE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_PUR_ROFS_LINE_QUOTES.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_RATE", objBE_PUR_ROFS_LINE_QUOTES.CONVERSION_RATE);

                // The string result of the update procedure is returned as is.
                return objSqlHelper.ExecuteNonquery("PUR_ROFS_PKG.PUR_ROFS_LINE_QUOTES_UPD_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the quote lines for one header and division from a header entity; no output
        /// parameters are registered.
        /// </summary>
        public DataSet PUR_ROFS_LINE_QUOTESSelectID(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_OFS_HEADERS.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                // A single cursor named cu_QOUT is registered, and ExecuteQuery returns the
                // procedure's result as a DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "cu_QOUT");
                return objSqlHelper.ExecuteQuery("PUR_ROFS_PKG.PUR_ROFS_LINE_QUOTES_SELID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
