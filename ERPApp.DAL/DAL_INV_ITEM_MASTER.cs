/*
 * Maps fields of a BE_INV_ITEM_MASTER object onto named stored-procedure parameters, mostly in
 * INV_ITEM_MASTER_PKG. Each call returns either a DataSet read through a cursor parameter or the
 * string a non-query call yields. Most methods follow one sequence: clear the helper's parameter
 * list, register the PO_VC_ERRORBUF and PO_RETCODE outputs, add inputs taken from the entity, add
 * a cursor for queries, then run exactly one procedure. Writes and a few lookups share the
 * objSqlHelper field, while most reads build a new SqlHelperNonStatic per call. Many report
 * methods reuse unrelated entity fields to carry dates, ranges and flags, so callers must fill the
 * field each method actually reads.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_INV_ITEM_MASTER
    {
        /// <summary>
        /// Helper shared by every method of this object that uses objSqlHelper: the tool, location,
        /// insert, update and delete writes, the history write, and the description and item-code
        /// lookups. Each of those methods clears and rebuilds this one parameter list. Two calls on
        /// the same DAL object must therefore not run at the same time, or one call's parameters
        /// would mix into the other's. The value is taken from SQLHelper's static
        /// getSQLHelperClassInstance member when this DAL object is constructed.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        #region "Add, Update And Delete"
           
          /// <summary>
          /// Runs INV_ITEM_MASTER_UPDTOOL_PRC for the item picked out by DIVISION_ID and ITEM_CODE,
          /// passing the updater, the update date and ATTRIBUTE5. ITEM_ID is not sent, so the item
          /// code must be set on the entity. Unlike INV_ITEM_MASTER_UPDLOC_PRC further down, it
          /// sends no ATTRIBUTE1. The string from ExecuteNonquery is handed back unchanged; the
          /// method itself never reads the two outputs it registers.
          /// </summary>
          public string INV_ITEM_MASTER_UPDTOOL_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            try
            {
                // Clearing comes first because objSqlHelper is reused by every write on this
                // object; without it, inputs registered by an earlier method would still be on the
                // helper when this procedure runs.
                objSqlHelper.ClearParameters();

                // Error buffer and return code go in before the inputs, the layout most methods in
                // this class use; OUT1 and OUT2 are the second arguments the helper receives for
                // these two outputs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_ITEM_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_INV_ITEM_MASTER.ATTRIBUTE5);
                
                
                // The procedure name is passed package-qualified, so this call resolves
                // INV_ITEM_MASTER_UPDTOOL_PRC inside INV_ITEM_MASTER_PKG.
                string ErrVal = objSqlHelper.ExecuteNonquery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_UPDTOOL_PRC");
                return ErrVal;
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace, so any
                // exception from the helper or the database reaches the caller exactly as raised;
                // every method in this class ends the same way.
                throw;
            }
        }


          /// <summary>
          /// Fetches one page of item search results from INV_ITEM_SEARCH_GRID_BIND_TOOL. The same
          /// parameter list, in the same order, is sent by INV_ITEM_SEARCH_GRID_BIND,
          /// INV_ITEM_SEARCH_GRID_BIND_SAP, INV_ITEM_SEARCH_GRID_BIND_T, INV_ITEM_SEARCH_VHL_MSTR
          /// and INV_CANTEEN_ITEM_SEARCH_GRID_BIND. Only the procedure differs, so a change to this
          /// parameter list usually has to be repeated in each of the six.
          /// </summary>
          public DataSet INV_ITEM_SEARCH_GRID_BIND_TOOL(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // A new SqlHelperNonStatic per call keeps this query's parameter list local to the
            // call, so it neither touches nor depends on the shared objSqlHelper field.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();

            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                // START_INDEX and END_INDEX are passed through as set; this layer does no page
                // arithmetic and does not check that the start is below the end.
                objSqlHelperNonStatic.CreateInParameter("PI_START_INDEX", objBE_INV_ITEM_MASTER.START_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_END_INDEX", objBE_INV_ITEM_MASTER.END_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_STATUS", objBE_INV_ITEM_MASTER.ITEM_STATUS);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                // The cursor is registered last, under the same placeholder name and value used
                // throughout the class; it is the output that ExecuteQuery turns into the returned
                // DataSet.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_SEARCH_GRID_BIND_TOOL"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Creates an item master row through INV_ITEM_MASTER_INSERT_PRC from nearly every field of
        /// the entity: code and descriptions, category and type, units and conversion rate, classes
        /// and stock levels, warehouse and locator, purchase, tax and lot flags, dimensions,
        /// weight, volume, account, stock value, audit fields, product flag and ATTRIBUTE1, 5, 8
        /// and 9. Its list differs from INV_ITEM_MASTERUpdate only by CREATED_BY and CREATION_DATE.
        /// A field added to one therefore usually belongs in both, at the same position.
        /// </summary>
        public string INV_ITEM_MASTERInsert(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // The shared helper is cleared before the try block here, so parameters from any
            // earlier write on this object are gone before the first output is added.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // ITEM_ID is sent on insert as well as on update, so the caller supplies the id
                // value rather than leaving it to this layer.
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_ITEM_DESC", objBE_INV_ITEM_MASTER.ITEM_DESC);
                
                objSqlHelper.CreateInParameter("PI_CATEGORY_ID", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelper.CreateInParameter("PI_PURCHASABLE_FLG", objBE_INV_ITEM_MASTER.PURCHASABLE_FLG);
                objSqlHelper.CreateInParameter("PI_DRAWING_REF", objBE_INV_ITEM_MASTER.DRAWING_REF);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_INV_ITEM_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_BASE_UOM_ID", objBE_INV_ITEM_MASTER.BASE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_ALT_UOM_ID", objBE_INV_ITEM_MASTER.ALT_UOM_ID);
                // CONV_RATE travels with BASE_UOM_ID and ALT_UOM_ID; this layer sends all three as
                // given and does not relate the two units itself.
                objSqlHelper.CreateInParameter("PI_CONV_RATE", objBE_INV_ITEM_MASTER.CONV_RATE);
                objSqlHelper.CreateInParameter("PI_USER_ITEM_TYPE", objBE_INV_ITEM_MASTER.USER_ITEM_TYPE);

                //For status
                objSqlHelper.CreateInParameter("PI_ITEM_STATUS", objBE_INV_ITEM_MASTER.ITEM_STATUS);
                objSqlHelper.CreateInParameter("PI_SUPPLY_METHOD", objBE_INV_ITEM_MASTER.SUPPLY_METHOD);
                objSqlHelper.CreateInParameter("PI_ABC_CLASS", objBE_INV_ITEM_MASTER.ABC_CLASS);
                objSqlHelper.CreateInParameter("PI_VED_CLASS", objBE_INV_ITEM_MASTER.VED_CLASS);
                objSqlHelper.CreateInParameter("PI_FSN_CLASS", objBE_INV_ITEM_MASTER.FSN_CLASS);
                objSqlHelper.CreateInParameter("PI_ITEM_LONG_DESC", objBE_INV_ITEM_MASTER.ITEM_LONG_DESC);
                objSqlHelper.CreateInParameter("PI_MIN_LEVEL_QTY", objBE_INV_ITEM_MASTER.MIN_LEVEL_QTY);
                objSqlHelper.CreateInParameter("PI_MAX_LEVEL_QTY", objBE_INV_ITEM_MASTER.MAX_LEVEL_QTY);
                objSqlHelper.CreateInParameter("PI_REORDER_LEVEL", objBE_INV_ITEM_MASTER.REORDER_LEVEL);
                objSqlHelper.CreateInParameter("PI_REORDER_QTY", objBE_INV_ITEM_MASTER.REORDER_QTY);
                // AVAILABLE_QTY and ON_HAND_QTY are written here as plain item fields; several
                // report methods below reuse AVAILABLE_QTY as a lower value or amount bound
                // instead.
                objSqlHelper.CreateInParameter("PI_AVAILABLE_QTY", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                objSqlHelper.CreateInParameter("PI_ON_HAND_QTY", objBE_INV_ITEM_MASTER.ON_HAND_QTY);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ITEM_MASTER.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_ITEM_MASTER.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_MIN_ORDER_QTY", objBE_INV_ITEM_MASTER.MIN_ORDER_QTY);
                objSqlHelper.CreateInParameter("PI_MAX_ORDER_QTY", objBE_INV_ITEM_MASTER.MAX_ORDER_QTY);
                objSqlHelper.CreateInParameter("PI_STOCK_MONITOR_FLG", objBE_INV_ITEM_MASTER.STOCK_MONITOR_FLG);
                objSqlHelper.CreateInParameter("PI_SHELF_LIFE_FLG", objBE_INV_ITEM_MASTER.SHELF_LIFE_FLG);
                objSqlHelper.CreateInParameter("PI_EXPIRATION_ACTION", objBE_INV_ITEM_MASTER.EXPIRATION_ACTION);
                objSqlHelper.CreateInParameter("PI_AUTO_INDENT_FLG", objBE_INV_ITEM_MASTER.AUTO_INDENT_FLG);
                objSqlHelper.CreateInParameter("PI_LOT_CONTROL_FLG", objBE_INV_ITEM_MASTER.LOT_CONTROL_FLG);
                objSqlHelper.CreateInParameter("PI_LOT_SPLIT_FLG", objBE_INV_ITEM_MASTER.LOT_SPLIT_FLG);
                objSqlHelper.CreateInParameter("PI_PUR_TYPE", objBE_INV_ITEM_MASTER.PUR_TYPE);
                objSqlHelper.CreateInParameter("PI_PUR_LEAD_TIME", objBE_INV_ITEM_MASTER.PUR_LEAD_TIME);
                objSqlHelper.CreateInParameter("PI_AVG_PRICE", objBE_INV_ITEM_MASTER.AVG_PRICE);
                objSqlHelper.CreateInParameter("PI_MARKET_PRICE", objBE_INV_ITEM_MASTER.MARKET_PRICE);

                objSqlHelper.CreateInParameter("PI_RECEIPT_REQ_FLG", objBE_INV_ITEM_MASTER.RECEIPT_REQ_FLG);

                objSqlHelper.CreateInParameter("PI_INSP_REQ_FLG", objBE_INV_ITEM_MASTER.INSP_REQ_FLG);

                objSqlHelper.CreateInParameter("PI_TAXABLE_FLG", objBE_INV_ITEM_MASTER.TAXABLE_FLG);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_INV_ITEM_MASTER.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_EXCISE_TARIFF_ID", objBE_INV_ITEM_MASTER.EXCISE_TARIFF_ID);
                objSqlHelper.CreateInParameter("PI_USE_APP_SUP_FLG", objBE_INV_ITEM_MASTER.USE_APP_SUP_FLG);
                objSqlHelper.CreateInParameter("PI_ENQ_REQ_FLG", objBE_INV_ITEM_MASTER.ENQ_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_ALLOW_DESC_UPDATE_FLG", objBE_INV_ITEM_MASTER.ALLOW_DESC_UPDATE_FLG);
                objSqlHelper.CreateInParameter("PI_RATE_ANALYSIS_FLG", objBE_INV_ITEM_MASTER.RATE_ANALYSIS_FLG);
                // DIM_UOM_ID is the dimension unit here, but the goods issue and transaction
                // reports below read the same field as a department id.
                objSqlHelper.CreateInParameter("PI_DIM_UOM_ID", objBE_INV_ITEM_MASTER.DIM_UOM_ID);
                objSqlHelper.CreateInParameter("PI_DIM_LENGTH", objBE_INV_ITEM_MASTER.DIM_LENGTH);
                objSqlHelper.CreateInParameter("PI_DIM_WIDTH", objBE_INV_ITEM_MASTER.DIM_WIDTH);
                objSqlHelper.CreateInParameter("PI_DIM_HEIGHT", objBE_INV_ITEM_MASTER.DIM_HEIGHT);
                objSqlHelper.CreateInParameter("PI_WEIGHTS_UOM_ID", objBE_INV_ITEM_MASTER.WEIGHTS_UOM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_WEIGHT", objBE_INV_ITEM_MASTER.ITEM_WEIGHT);
                objSqlHelper.CreateInParameter("PI_VOL_UOM_ID", objBE_INV_ITEM_MASTER.VOL_UOM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_VOLUME", objBE_INV_ITEM_MASTER.ITEM_VOLUME);
                
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_INV_ITEM_MASTER.ACCOUNT_ID);
                
                
                objSqlHelper.CreateInParameter("PI_STOCK_VALUE", objBE_INV_ITEM_MASTER.STOCK_VALUE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_ITEM_MASTER.CREATED_BY);
                // CREATED_BY and CREATION_DATE are sent only on insert; the update method
                // registers the same list without this pair.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_ITEM_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);

                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_INV_ITEM_MASTER.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_INV_ITEM_MASTER.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_INV_ITEM_MASTER.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_INV_ITEM_MASTER.ATTRIBUTE9);


                // The result string is whatever ExecuteNonquery yields for the call; this method
                // does not interpret it and leaves that to the caller.
                string ErrVal = objSqlHelper.ExecuteNonquery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_INSERT_PRC");
                return ErrVal;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Rewrites an existing item through INV_ITEM_MASTER_UPDATE_PRC. ITEM_ID, DIVISION_ID and
        /// ITEM_CODE are followed by the same fields as the insert, in the same order, minus
        /// CREATED_BY and CREATION_DATE. Every listed field is sent whether or not the caller
        /// changed it. The entity must therefore be fully loaded first, since a field left unset is
        /// passed as whatever value it holds.
        /// </summary>
        public string INV_ITEM_MASTERUpdate(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The id is sent ahead of division and code, matching the insert's order exactly,
                // so the two parameter blocks can be compared line by line.
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_ITEM_DESC", objBE_INV_ITEM_MASTER.ITEM_DESC);
                
                objSqlHelper.CreateInParameter("PI_CATEGORY_ID", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelper.CreateInParameter("PI_PURCHASABLE_FLG", objBE_INV_ITEM_MASTER.PURCHASABLE_FLG);
                objSqlHelper.CreateInParameter("PI_DRAWING_REF", objBE_INV_ITEM_MASTER.DRAWING_REF);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_INV_ITEM_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_BASE_UOM_ID", objBE_INV_ITEM_MASTER.BASE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_ALT_UOM_ID", objBE_INV_ITEM_MASTER.ALT_UOM_ID);
                objSqlHelper.CreateInParameter("PI_CONV_RATE", objBE_INV_ITEM_MASTER.CONV_RATE);
                objSqlHelper.CreateInParameter("PI_USER_ITEM_TYPE", objBE_INV_ITEM_MASTER.USER_ITEM_TYPE);

                //For status
                objSqlHelper.CreateInParameter("PI_ITEM_STATUS", objBE_INV_ITEM_MASTER.ITEM_STATUS);

                objSqlHelper.CreateInParameter("PI_SUPPLY_METHOD", objBE_INV_ITEM_MASTER.SUPPLY_METHOD);
                objSqlHelper.CreateInParameter("PI_ABC_CLASS", objBE_INV_ITEM_MASTER.ABC_CLASS);
                objSqlHelper.CreateInParameter("PI_VED_CLASS", objBE_INV_ITEM_MASTER.VED_CLASS);
                objSqlHelper.CreateInParameter("PI_FSN_CLASS", objBE_INV_ITEM_MASTER.FSN_CLASS);
                objSqlHelper.CreateInParameter("PI_ITEM_LONG_DESC", objBE_INV_ITEM_MASTER.ITEM_LONG_DESC);
                objSqlHelper.CreateInParameter("PI_MIN_LEVEL_QTY", objBE_INV_ITEM_MASTER.MIN_LEVEL_QTY);
                objSqlHelper.CreateInParameter("PI_MAX_LEVEL_QTY", objBE_INV_ITEM_MASTER.MAX_LEVEL_QTY);
                objSqlHelper.CreateInParameter("PI_REORDER_LEVEL", objBE_INV_ITEM_MASTER.REORDER_LEVEL);
                objSqlHelper.CreateInParameter("PI_REORDER_QTY", objBE_INV_ITEM_MASTER.REORDER_QTY);
                objSqlHelper.CreateInParameter("PI_AVAILABLE_QTY", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                objSqlHelper.CreateInParameter("PI_ON_HAND_QTY", objBE_INV_ITEM_MASTER.ON_HAND_QTY);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ITEM_MASTER.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_INV_ITEM_MASTER.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_MIN_ORDER_QTY", objBE_INV_ITEM_MASTER.MIN_ORDER_QTY);
                objSqlHelper.CreateInParameter("PI_MAX_ORDER_QTY", objBE_INV_ITEM_MASTER.MAX_ORDER_QTY);
                objSqlHelper.CreateInParameter("PI_STOCK_MONITOR_FLG", objBE_INV_ITEM_MASTER.STOCK_MONITOR_FLG);
                objSqlHelper.CreateInParameter("PI_SHELF_LIFE_FLG", objBE_INV_ITEM_MASTER.SHELF_LIFE_FLG);
                objSqlHelper.CreateInParameter("PI_EXPIRATION_ACTION", objBE_INV_ITEM_MASTER.EXPIRATION_ACTION);
                objSqlHelper.CreateInParameter("PI_AUTO_INDENT_FLG", objBE_INV_ITEM_MASTER.AUTO_INDENT_FLG);
                objSqlHelper.CreateInParameter("PI_LOT_CONTROL_FLG", objBE_INV_ITEM_MASTER.LOT_CONTROL_FLG);
                objSqlHelper.CreateInParameter("PI_LOT_SPLIT_FLG", objBE_INV_ITEM_MASTER.LOT_SPLIT_FLG);
                objSqlHelper.CreateInParameter("PI_PUR_TYPE", objBE_INV_ITEM_MASTER.PUR_TYPE);
                objSqlHelper.CreateInParameter("PI_PUR_LEAD_TIME", objBE_INV_ITEM_MASTER.PUR_LEAD_TIME);
                objSqlHelper.CreateInParameter("PI_AVG_PRICE", objBE_INV_ITEM_MASTER.AVG_PRICE);
                objSqlHelper.CreateInParameter("PI_MARKET_PRICE", objBE_INV_ITEM_MASTER.MARKET_PRICE);
                objSqlHelper.CreateInParameter("PI_RECEIPT_REQ_FLG", objBE_INV_ITEM_MASTER.RECEIPT_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_INSP_REQ_FLG", objBE_INV_ITEM_MASTER.INSP_REQ_FLG);

                objSqlHelper.CreateInParameter("PI_TAXABLE_FLG", objBE_INV_ITEM_MASTER.TAXABLE_FLG);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_INV_ITEM_MASTER.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_EXCISE_TARIFF_ID", objBE_INV_ITEM_MASTER.EXCISE_TARIFF_ID);
                objSqlHelper.CreateInParameter("PI_USE_APP_SUP_FLG", objBE_INV_ITEM_MASTER.USE_APP_SUP_FLG);
                objSqlHelper.CreateInParameter("PI_ENQ_REQ_FLG", objBE_INV_ITEM_MASTER.ENQ_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_ALLOW_DESC_UPDATE_FLG", objBE_INV_ITEM_MASTER.ALLOW_DESC_UPDATE_FLG);
                objSqlHelper.CreateInParameter("PI_RATE_ANALYSIS_FLG", objBE_INV_ITEM_MASTER.RATE_ANALYSIS_FLG);
                objSqlHelper.CreateInParameter("PI_DIM_UOM_ID", objBE_INV_ITEM_MASTER.DIM_UOM_ID);
                objSqlHelper.CreateInParameter("PI_DIM_LENGTH", objBE_INV_ITEM_MASTER.DIM_LENGTH);
                objSqlHelper.CreateInParameter("PI_DIM_WIDTH", objBE_INV_ITEM_MASTER.DIM_WIDTH);
                objSqlHelper.CreateInParameter("PI_DIM_HEIGHT", objBE_INV_ITEM_MASTER.DIM_HEIGHT);
                objSqlHelper.CreateInParameter("PI_WEIGHTS_UOM_ID", objBE_INV_ITEM_MASTER.WEIGHTS_UOM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_WEIGHT", objBE_INV_ITEM_MASTER.ITEM_WEIGHT);
                objSqlHelper.CreateInParameter("PI_VOL_UOM_ID", objBE_INV_ITEM_MASTER.VOL_UOM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_VOLUME", objBE_INV_ITEM_MASTER.ITEM_VOLUME);
                objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_INV_ITEM_MASTER.ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_STOCK_VALUE", objBE_INV_ITEM_MASTER.STOCK_VALUE);
                // Only the last-updated audit pair reaches the update procedure; the creation pair
                // set at insert is never sent from here.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_ITEM_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);

                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_INV_ITEM_MASTER.ATTRIBUTE1);

                
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_INV_ITEM_MASTER.ATTRIBUTE5);
                
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_INV_ITEM_MASTER.ATTRIBUTE8);

                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_INV_ITEM_MASTER.ATTRIBUTE9);

                // Uses the shared helper like the insert, so an update and an insert on the same
                // DAL object must not overlap.
                string ErrVal = objSqlHelper.ExecuteNonquery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_UPDATE_PRC");
                return ErrVal;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Reads INV_ITEM_MASTER_PKG.GET_TRANS_TYPE. Besides the two outputs and the cursor, no
        /// parameters are registered, so nothing from the entity passed in reaches the procedure.
        /// </summary>
        public DataSet GET_TRANS_TYPE(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.GET_TRANS_TYPE"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the item-wise goods issue procedure. The filters come from entity fields whose
        /// names differ from the parameters: CREATION_DATE and LAST_UPDATE_DATE carry the from and
        /// to dates, AVAILABLE_QTY and AVG_PRICE the from and to values, DIM_UOM_ID the department
        /// and CATEGORY_ID the category code. CAT_TO supplies the upper category. That field sets
        /// this method apart from INV_GOODS_ISSUE_RPT_GEN1, which uses ACCOUNT_ID, and from
        /// INV_GOODS_ISSUE_RPT_GEN, which sends none.
        /// </summary>
        public DataSet INV_GOODS_ISSUE_ITEM_WISE(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The date range rides on the audit date fields: CREATION_DATE is the start of the
                // range and LAST_UPDATE_DATE its end.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                // The value bounds reuse the quantity and price fields, so a value filter of 100
                // to 500 means setting AVAILABLE_QTY to 100 and AVG_PRICE to 500 on the entity.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_VALUE", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_VALUE", objBE_INV_ITEM_MASTER.AVG_PRICE);
                // The department id travels in DIM_UOM_ID, the field the insert and update use for
                // the dimension unit.
                objSqlHelperNonStatic.CreateInParameter("PI_DEPARTMENTID", objBE_INV_ITEM_MASTER.DIM_UOM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_CAT_TO", objBE_INV_ITEM_MASTER.CAT_TO);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);


                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_GOODS_ISSUE_ITEM_WISE"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Uses the same date, value, department and category mapping as INV_GOODS_ISSUE_ITEM_WISE
        /// but calls INV_GOODS_ISSUE_RPT_GEN1. It takes the upper category from ACCOUNT_ID instead
        /// of CAT_TO and adds WAREHOUSE_ID after the product flag.
        /// </summary>
        public DataSet INV_GOODS_ISSUE_RPT_GEN1(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_VALUE", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_VALUE", objBE_INV_ITEM_MASTER.AVG_PRICE);
                objSqlHelperNonStatic.CreateInParameter("PI_DEPARTMENTID", objBE_INV_ITEM_MASTER.DIM_UOM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                // PI_TO_CAT_CODE reads ACCOUNT_ID, so the upper category bound must be placed in
                // that field for this report, not in CAT_TO.
                objSqlHelperNonStatic.CreateInParameter("PI_TO_CAT_CODE", objBE_INV_ITEM_MASTER.ACCOUNT_ID);


                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ITEM_MASTER.WAREHOUSE_ID);
                
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_GOODS_ISSUE_RPT_GEN1"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs INV_ITEM_MASTER_UPDLOC_PRC with the same inputs as INV_ITEM_MASTER_UPDTOOL_PRC plus
        /// ATTRIBUTE1, placed between the update date and ATTRIBUTE5. The item is chosen by
        /// DIVISION_ID and ITEM_CODE, not by ITEM_ID. It shares objSqlHelper with the other writes,
        /// and the clearing step runs inside the try. Any exception from it is therefore rethrown
        /// the same way as one from the call itself.
        /// </summary>
        public string INV_ITEM_MASTER_UPDLOC_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            try
            {
                objSqlHelper.ClearParameters();

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_ITEM_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                // ATTRIBUTE1 is the one input this procedure receives that the tool variant does
                // not; both send ATTRIBUTE5 last.
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_INV_ITEM_MASTER.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_INV_ITEM_MASTER.ATTRIBUTE5);
                
                
                string ErrVal = objSqlHelper.ExecuteNonquery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_UPDLOC_PRC");
                return ErrVal;
            }
            catch(Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the paged search list, including the product flag, to INV_CAN_ITEM_SEARCH, a
        /// procedure whose name does not follow this method's name. Search the package for that
        /// name when tracing it. INV_CANTEEN_ITEM_SER_BIND further down calls a different procedure
        /// and leaves the product flag out.
        /// </summary>
        public DataSet INV_CANTEEN_ITEM_SEARCH_GRID_BIND(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                objSqlHelperNonStatic.CreateInParameter("PI_START_INDEX", objBE_INV_ITEM_MASTER.START_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_END_INDEX", objBE_INV_ITEM_MASTER.END_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_STATUS", objBE_INV_ITEM_MASTER.ITEM_STATUS);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_CAN_ITEM_SEARCH"));
            }
            catch (Exception)
            {
                throw;
            }
        }
        #region "Deletion"
        /// <summary>
        /// Calls INV_ITEM_MASTER_DELETE_PRC for the item given by DIVISION_ID and ITEM_CODE.
        /// ITEM_ID is not sent, so the item code must be set even when the caller holds only the
        /// id. Like the other writes it runs on the shared helper and returns its string result
        /// unchanged.
        /// </summary>
        public string INV_ITEM_MASTERDelete(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                string ErrVal = objSqlHelper.ExecuteNonquery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_DELETE_PRC");
                return ErrVal;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region "Selection"
        /// <summary>
        /// Lists items for one division through INV_ITEM_MASTER_SELECT_PRC. The division input is
        /// registered ahead of the two outputs, the reverse of most methods here.
        /// INV_ITEM_MASTER_SELECT_ORDER and INV_ITEM_MASTER_SEL_LOCATORS share that layout, so
        /// check the order before copying a parameter block between methods.
        /// </summary>
        public DataSet INV_ITEM_MASTERSelect(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_SELECT_PRC"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads through INV_ITEM_MASTER_SELBYID_PRC with ITEM_ID as the only input and no
        /// division, unlike the item-code lookups, which pair the code with DIVISION_ID.
        /// </summary>
        public DataSet INV_ITEM_MASTERSelectID(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_SELBYID_PRC"));
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Looks up items by ITEM_DESC within DIVISION_ID via INV_ITEM_MASTER_SELBY_DESC. This
        /// query runs on the shared objSqlHelper rather than a new SqlHelperNonStatic. It must
        /// therefore follow the same one-call-at-a-time rule as the writes on this object.
        /// </summary>
        public DataSet INV_ITEM_MASTER_SELBY_DESC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ITEM_DESC", objBE_INV_ITEM_MASTER.ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelper.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_SELBY_DESC"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Variant of the description lookup that also sends ITEM_ID, placed between the
        /// description and the division, to INV_ITEM_MASTER_SELBY_DESC_UP. It too runs on the
        /// shared helper, so it must not overlap another call through objSqlHelper on this object.
        /// </summary>
        public DataSet INV_ITEM_MASTER_SELBY_DESC_UP(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ITEM_DESC", objBE_INV_ITEM_MASTER.ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelper.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_SELBY_DESC_UP"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads INV_ITEM_MASTER_SEL_SYS_OPT for one division. DIVISION_ID is the only input and
        /// follows the two outputs, unlike the division-only select methods that put it first.
        /// </summary>
        public DataSet INV_ITEM_MASTERSel_SYS_OPT(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_SEL_SYS_OPT"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The procedure called is INV_ITEM_MASTER_SELITEM_ID, not one named after this method,
        /// with ITEM_ID then DIVISION_ID as inputs.
        /// </summary>
        public DataSet INV_ITEM_MASTER_STOCK_DETAILS(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_SELITEM_ID"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls INV_ITEM_MASTER_SEL_IT_WR_ID with item, warehouse and division in that order.
        /// Adding WAREHOUSE_ID is what separates this call from INV_ITEM_MASTER_STOCK_DETAILS,
        /// which sends only item and division.
        /// </summary>
        public DataSet INV_ITEM_MASTER_ITEM_WARE_ID(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ITEM_MASTER.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_SEL_IT_WR_ID"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends only ITEM_ID and DIVISION_ID to INV_ITEM_MASTER_SEL_BY_DEPT; no department value
        /// is passed from this layer despite the procedure's name.
        /// </summary>
        public DataSet INV_ITEM_MASTER_SEL_BY_DEPT(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_SEL_BY_DEPT"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same inputs as INV_ITEM_MASTER_SEL_BY_DEPT, ITEM_ID then DIVISION_ID, sent to
        /// INV_ITEM_MASTER_SEL_IND_RESV.
        /// </summary>
        public DataSet INV_ITEM_MASTER_SEL_IND_RESV(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_SEL_IND_RESV"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls INV_ITEM_MASTER_SEL_ITID_STK with ITEM_ID only and no division, unlike
        /// INV_ITEM_MASTER_STOCK_DETAILS, which adds DIVISION_ID.
        /// </summary>
        public DataSet INV_ITEM_MASTER_STOCK_FOR_ITEM(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_SEL_ITID_STK"));
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Looks up by ITEM_CODE and DIVISION_ID through INV_ITEM_MASTER_SEL_ITMID_PRC, on the
        /// shared helper. INV_ITEM_MST_SELBYCODE_PRC further down sends the same two inputs to a
        /// different procedure on a new helper. INV_ITEM_MAS_SEL_ITMCODE_PRC sends the code with no
        /// division.
        /// </summary>
        public DataSet INV_ITEM_MASTERSel_BY_ItemCode(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelper.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_SEL_ITMID_PRC"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters by ITEM_TYPE alone via INV_ITEM_MASTER_SEL_ITMTYP_PRC. INV_ITEM_MAS_SelBY_TYPE
        /// just below adds DIVISION_ID and calls a differently named procedure.
        /// </summary>
        public DataSet INV_ITEM_MASTERSelBY_TYPE(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_SEL_ITMTYP_PRC"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Division-scoped counterpart of INV_ITEM_MASTERSelBY_TYPE, calling
        /// INV_ITEM_MAS_SEL_ITM_TYP_PRC with ITEM_TYPE then DIVISION_ID.
        /// </summary>
        public DataSet INV_ITEM_MAS_SelBY_TYPE(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MAS_SEL_ITM_TYP_PRC"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads by ITEM_ID alone through INV_ITEM_MAS_SEL_ITM_ID_PRC. Six methods in this class
        /// send only ITEM_ID, each to a different procedure: this one, INV_ITEM_MASTERSelectID,
        /// INV_ITEM_MASTER_STOCK_FOR_ITEM, INV_ITEM_MAS_SEL_WI_ITEMID, INV_ITEM_MASTERSelectProduct
        /// and INV_ITEM_MASTERColumSelect. The procedure name alone decides which result comes
        /// back.
        /// </summary>
        public DataSet INV_ITEM_MAS_SEL_ITM_ID_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MAS_SEL_ITM_ID_PRC"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Searching the Whole Item
        public DataSet INV_ITEM_MAS_SEL_WI(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // Unlike the grid-bind searches, this one takes no start or end index and no type,
            // status or product flag. The filter is COL_NAME and FIELD_VALUE within DIVISION_ID,
            // with NO_PAGES sent between them and the division.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();

            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                // This line binds NO_PAGES under its own parameter name, PI_NO_PAGES, as the page
                // count.
                objSqlHelperNonStatic.CreateInParameter("PI_NO_PAGES", objBE_INV_ITEM_MASTER.NO_PAGES);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MAS_SEL_WI"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        //Searching the Whole Item based on the Item ID
        public DataSet INV_ITEM_MAS_SEL_WI_ITEMID(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // Unlike INV_ITEM_MAS_SEL_WI, no column filter, page value or division is sent here;
            // ITEM_ID is the only input to INV_ITEM_MAS_SEL_WI_ITEMID.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();

            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MAS_SEL_WI_ITEMID"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends ITEM_ID to INV_ITEM_MSTR_SELECT_P_I_PRC; that name writes MSTR where most
        /// procedures in the package spell MASTER, which matters when searching for it.
        /// </summary>
        public DataSet INV_ITEM_MASTERSelectProduct(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MSTR_SELECT_P_I_PRC"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls INV_ITEM_PRO_COLUM_SEL with ITEM_ID; the procedure name, not the method name, is
        /// the one to search for in the package.
        /// </summary>
        public DataSet INV_ITEM_MASTERColumSelect(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_PRO_COLUM_SEL"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs INV_ITEM_MASTER_SELECTBYCD with item code, warehouse, a date range and division.
        /// The range again rides on the audit fields: CREATION_DATE holds the start and
        /// LAST_UPDATE_DATE the end.
        /// </summary>
        public DataSet INV_ITEM_MASTER_SELECTBYCD(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                // These parameter names are written without the inner underscore (PI_WAREHOUSEID,
                // PI_FROMDATE, PI_TODATE), unlike the PI_WAREHOUSE_ID and PI_FROM_DATE spellings
                // used elsewhere in the class.
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSEID", objBE_INV_ITEM_MASTER.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROMDATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TODATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_SELECTBYCD"));
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Division-only query against INV_ITEM_MASTER_SELECT_ORDER, with the input registered
        /// before the outputs as in INV_ITEM_MASTERSelect.
        /// </summary>
        public DataSet INV_ITEM_MASTER_SELECT_ORDER(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_SELECT_ORDER"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        // Product autocomplete
        public DataSet INV_ITEM_PRO_AUTO_COM(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // Sends COL_NAME and FIELD_VALUE within DIVISION_ID and ITEM_PRODUCT_FLAG, with no
            // paging inputs. INV_ITEM_SEARCH_AUTO_COM_ITEM sends the identical four inputs, in the
            // same order, to its own procedure.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_PRO_AUTO_COM"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Adds NO_PAGES between the field value and the division, as INV_ITEM_MAS_SEL_WI does,
        /// then the product flag. It calls INV_ITEM_PRO_AUTO_COM_BIND_11, a name carrying a suffix
        /// the method name lacks.
        /// </summary>
        public DataSet INV_ITEM_PRO_AUTO_COM_BIND(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                objSqlHelperNonStatic.CreateInParameter("PI_NO_PAGES", objBE_INV_ITEM_MASTER.NO_PAGES);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_PRO_AUTO_COM_BIND_11"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends COL_NAME, FIELD_VALUE, division, type, status and product flag, with no start or
        /// end index, to INV_ITEMMST_SEARCH_AUTO_COM. INV_ITEMMST_VHLMSTR_AUTO_COM sends the same
        /// six inputs in the same order to a different procedure.
        /// </summary>
        public DataSet INV_ITEMMST_SEARCH_AUTO_COM(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_STATUS", objBE_INV_ITEM_MASTER.ITEM_STATUS);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEMMST_SEARCH_AUTO_COM"));
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Base form of the paged item search sent to INV_ITEM_SEARCH_GRID_BIND: the column and
        /// value filter, the start and end index, then division, type, status and product flag. The
        /// five other methods with this exact list differ from it only in the procedure called.
        /// </summary>
        public DataSet INV_ITEM_SEARCH_GRID_BIND(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                objSqlHelperNonStatic.CreateInParameter("PI_START_INDEX", objBE_INV_ITEM_MASTER.START_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_END_INDEX", objBE_INV_ITEM_MASTER.END_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_STATUS", objBE_INV_ITEM_MASTER.ITEM_STATUS);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_SEARCH_GRID_BIND"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same parameter list as INV_ITEM_SEARCH_GRID_BIND. The procedure is
        /// INV_ITEM_SEARCH_GRID_SAP, whose name drops the BIND that the method name keeps.
        /// </summary>
        public DataSet INV_ITEM_SEARCH_GRID_BIND_SAP(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                objSqlHelperNonStatic.CreateInParameter("PI_START_INDEX", objBE_INV_ITEM_MASTER.START_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_END_INDEX", objBE_INV_ITEM_MASTER.END_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_STATUS", objBE_INV_ITEM_MASTER.ITEM_STATUS);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_SEARCH_GRID_SAP"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same parameter list again, sent to INV_ITEM_SEARCH_GRID_BIND_T.
        /// </summary>
        public DataSet INV_ITEM_SEARCH_GRID_BIND_T(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                objSqlHelperNonStatic.CreateInParameter("PI_START_INDEX", objBE_INV_ITEM_MASTER.START_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_END_INDEX", objBE_INV_ITEM_MASTER.END_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_STATUS", objBE_INV_ITEM_MASTER.ITEM_STATUS);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_SEARCH_GRID_BIND_T"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Paged search through INV_CANTEEN_ITEM_SER_BIND that sends column, value, start and end
        /// index, division, type and status, but no product flag. INV_CANTEEN_ITEM_SEARCH_GRID_BIND
        /// above adds the flag and calls INV_CAN_ITEM_SEARCH.
        /// </summary>
        public DataSet INV_CANTEEN_ITEM_SER_BIND(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                objSqlHelperNonStatic.CreateInParameter("PI_START_INDEX", objBE_INV_ITEM_MASTER.START_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_END_INDEX", objBE_INV_ITEM_MASTER.END_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_STATUS", objBE_INV_ITEM_MASTER.ITEM_STATUS);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_CANTEEN_ITEM_SER_BIND"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region Search and Reports

        /// <summary>
        /// Unpaged lookup with only column, value, division and product flag, sent to
        /// INV_ITEM_SEARCH_AUTO_COM_ITEM.
        /// </summary>
        public DataSet INV_ITEM_SEARCH_AUTO_COM_ITEM(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_SEARCH_AUTO_COM_ITEM"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Paged search without item type or status: column, value, start and end index, division
        /// and product flag. INV_ITEM_SEARCH_BIND_ITEM_EX and INV_ITEM_SEARCH_GRID_BIND_P send this
        /// same six-input list to their own procedures.
        /// </summary>
        public DataSet INV_ITEM_SEARCH_GRID_BIND_ITEM(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                objSqlHelperNonStatic.CreateInParameter("PI_START_INDEX", objBE_INV_ITEM_MASTER.START_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_END_INDEX", objBE_INV_ITEM_MASTER.END_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_SEARCH_GRID_BIND_ITEM"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same six inputs as INV_ITEM_SEARCH_GRID_BIND_ITEM, in the same order, sent to
        /// INV_ITEM_SEARCH_BIND_ITEM_EX.
        /// </summary>
        public DataSet INV_ITEM_SEARCH_BIND_ITEM_EX(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                objSqlHelperNonStatic.CreateInParameter("PI_START_INDEX", objBE_INV_ITEM_MASTER.START_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_END_INDEX", objBE_INV_ITEM_MASTER.END_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_SEARCH_BIND_ITEM_EX"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Goods issue report using this family's mapping: dates in CREATION_DATE and
        /// LAST_UPDATE_DATE, value bounds in AVAILABLE_QTY and AVG_PRICE, department in DIM_UOM_ID,
        /// category in CATEGORY_ID. It sends no upper category and no warehouse. That is what
        /// separates it from INV_GOODS_ISSUE_RPT_GEN1 and INV_GOODS_ISSUE_ITEM_WISE.
        /// </summary>
        public DataSet INV_GOODS_ISSUE_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_VALUE", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_VALUE", objBE_INV_ITEM_MASTER.AVG_PRICE);
                objSqlHelperNonStatic.CreateInParameter("PI_DEPARTMENTID", objBE_INV_ITEM_MASTER.DIM_UOM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_GOODS_ISSUE_RPT_GEN"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Transaction report whose filters ride on unrelated entity fields. ITEM_TYPE carries the
        /// transaction type, ABC_CLASS the reason, ACCOUNT_ID the cost centre, ACTIVE_FLG the
        /// report type and DIM_UOM_ID the department. A caller who sets only ITEM_TYPE filters on
        /// transaction type, not item type.
        /// </summary>
        public DataSet INV_ITEM_TRANS_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DEPARTMENTID", objBE_INV_ITEM_MASTER.DIM_UOM_ID);
                // PI_TRANS_TYPE reads ITEM_TYPE, and no separate item type parameter is sent in
                // this report.
                objSqlHelperNonStatic.CreateInParameter("PI_TRANS_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                // The transaction reason comes from ABC_CLASS, the field the insert and update
                // send as the item's ABC class.
                objSqlHelperNonStatic.CreateInParameter("PI_TRANS_REASON", objBE_INV_ITEM_MASTER.ABC_CLASS);
                objSqlHelperNonStatic.CreateInParameter("PI_CATEGORY_ID", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ITEM_MASTER.WAREHOUSE_ID);
                // The cost centre id is read from ACCOUNT_ID, and the report type just below from
                // ACTIVE_FLG.
                objSqlHelperNonStatic.CreateInParameter("PI_COSTCENTER_ID", objBE_INV_ITEM_MASTER.ACCOUNT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_RPTTYPE", objBE_INV_ITEM_MASTER.ACTIVE_FLG);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_TRANS_RPT_GEN"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Item code lookup through INV_ITEM_MAS_SEL_ITMCODE_PRC with no division, unlike
        /// INV_ITEM_MASTERSel_BY_ItemCode and INV_ITEM_MST_SELBYCODE_PRC, which both send
        /// DIVISION_ID.
        /// </summary>
        public DataSet INV_ITEM_MAS_SEL_ITMCODE_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MAS_SEL_ITMCODE_PRC"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Bin card report through PRC_INV_RPT_BINCARD. The parameter named PI_ITEM_CODE is filled
        /// from ITEM_ID, so callers set the id field. The date range uses CREATION_DATE and
        /// LAST_UPDATE_DATE as elsewhere, followed by division and product flag.
        /// </summary>
        public DataSet INV_BIN_CARD_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // In place of the PO_RETCODE output the other methods register, an input named DET
                // is added here carrying the literal text OUT2; INV_RBIN_CARD_RPT_GEN does the
                // same.
                objSqlHelperNonStatic.CreateInParameter("DET", "OUT2");
                // PI_ITEM_CODE takes ITEM_ID, not ITEM_CODE, so a caller that fills only ITEM_CODE
                // sends no item value here.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
               
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.PRC_INV_RPT_BINCARD"));
                
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same parameters as INV_BIN_CARD_RPT_GEN, including the DET input and the item id in
        /// PI_ITEM_CODE, sent to PRC_INV_RPT_RBINCARD.
        /// </summary>
        public DataSet INV_RBIN_CARD_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateInParameter("DET", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");

                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.PRC_INV_RPT_RBINCARD"));

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs inv_stock_gl_balances as a non-query through ExecuteNonQueryTO on a new helper and
        /// returns its string. The period id comes from ITEM_ID, the period status from
        /// ITEM_PRODUCT_FLAG and the company id from LOCATOR_ID. The date range comes from
        /// CREATION_DATE and LAST_UPDATE_DATE.
        /// </summary>
        public string inv_stock_gl_balances(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            try
            {
                // The helper is created inside the try here, so an exception while constructing it
                // is rethrown along with any from the call.
                SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
                objSqlHelperNonStatic.ClearParameters();

                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonStatic.CreateInParameter("PI_PERIOD_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                // ITEM_PRODUCT_FLAG doubles as the period status in this method, so no separate
                // product flag parameter is sent.
                objSqlHelperNonStatic.CreateInParameter("PI_PERIOD_STATUS", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelperNonStatic.CreateInParameter("PI_COMPANY_ID", objBE_INV_ITEM_MASTER.LOCATOR_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("Pi_From_Date", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);

                return objSqlHelperNonStatic.ExecuteNonQueryTO("INV_ITEM_MASTER_PKG.inv_stock_gl_balances");       
            }
             catch (Exception)
            {
                throw;
            }            
        }

        /// <summary>
        /// Calls inv_stock_gl_bal_Cal, not a procedure named after this method, through
        /// ExecuteNonQueryTO. To the inputs of inv_stock_gl_balances it adds Pi_Next_Period_Id from
        /// ACCOUNT_ID and Pi_Irate_Status from LOT_CONTROL_FLG. It takes the period status from
        /// AUTO_INDENT_FLG instead of ITEM_PRODUCT_FLAG, and sends ITEM_PRODUCT_FLAG last as
        /// PI_ITEM_P_FLAG.
        /// </summary>
        public string inv_stock_avg_price(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            try
            {
                SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
                objSqlHelperNonStatic.ClearParameters();

                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonStatic.CreateInParameter("PI_PERIOD_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("Pi_Next_Period_Id", objBE_INV_ITEM_MASTER.ACCOUNT_ID);                
                // Period status reads AUTO_INDENT_FLG here but ITEM_PRODUCT_FLAG in
                // inv_stock_gl_balances; one entity can feed both calls only when both fields hold
                // the intended status.
                objSqlHelperNonStatic.CreateInParameter("PI_PERIOD_STATUS", objBE_INV_ITEM_MASTER.AUTO_INDENT_FLG);
                objSqlHelperNonStatic.CreateInParameter("Pi_Irate_Status", objBE_INV_ITEM_MASTER.LOT_CONTROL_FLG);
                objSqlHelperNonStatic.CreateInParameter("PI_COMPANY_ID", objBE_INV_ITEM_MASTER.LOCATOR_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("Pi_From_Date", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);

              return objSqlHelperNonStatic.ExecuteNonQueryTO  ("INV_ITEM_MASTER_PKG.inv_stock_gl_bal_Cal");
               
            }
            catch (Exception)
            {
                throw;
            }
        }
        //***********Ledger Report**********// 
        public DataSet inv_stock_Ledger_Report(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // Ledger report for one period. Pi_Period_Id reads ITEM_ID, Pi_Exclude_Zero reads
            // LOT_CONTROL_FLG, Pi_Capital reads LOT_SPLIT_FLG and PI_ITEM_FLAG reads
            // ITEM_PRODUCT_FLAG, alongside item code, division, type and category. No date range
            // is sent. The as-on variant below takes dates and a warehouse instead of a period.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("Pi_Period_Id", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                objSqlHelperNonStatic.CreateInParameter("Pi_Division_Id", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("Pi_Item_Type", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelperNonStatic.CreateInParameter("Pi_Category_Code", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                // The exclude-zero switch and the capital switch travel in the lot control and lot
                // split flags, so those fields must hold the report options, not lot settings.
                objSqlHelperNonStatic.CreateInParameter("Pi_Exclude_Zero", objBE_INV_ITEM_MASTER.LOT_CONTROL_FLG);
                objSqlHelperNonStatic.CreateInParameter("Pi_Capital", objBE_INV_ITEM_MASTER.LOT_SPLIT_FLG);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.inv_stock_Ledger_Report"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        //***********Ledger As On Report**********// 
        public DataSet Inv_Stock_Ledger_Report_Ason(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // Takes the ledger filters of inv_stock_Ledger_Report minus the period, plus a date
            // range from CREATION_DATE and LAST_UPDATE_DATE and Pi_Warehouseid from WAREHOUSE_ID.
            // The exclude-zero and capital switches still come from LOT_CONTROL_FLG and
            // LOT_SPLIT_FLG.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // Item code is the first input here, since this variant has no period id to lead
                // the list.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                objSqlHelperNonStatic.CreateInParameter("Pi_Division_Id", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("Pi_Item_Type", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelperNonStatic.CreateInParameter("Pi_Category_Code", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                objSqlHelperNonStatic.CreateInParameter("Pi_From_Date", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("Pi_Exclude_Zero", objBE_INV_ITEM_MASTER.LOT_CONTROL_FLG);
                objSqlHelperNonStatic.CreateInParameter("Pi_Capital", objBE_INV_ITEM_MASTER.LOT_SPLIT_FLG);
                objSqlHelperNonStatic.CreateInParameter("Pi_Warehouseid", objBE_INV_ITEM_MASTER.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.Inv_Stock_Ledger_Report_Ason"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        //***********Ledger Location Wise  Report**********// 
        public DataSet INV_ITEM_MASTER_SEL_LOCATORS(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // Division and product flag go in before the outputs, as in INV_ITEM_MASTERSelect, and
            // the call runs INV_ITEM_MASTER_SEL_LOCATORS.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MASTER_SEL_LOCATORS"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        //***********Ledger closing diffbyln Report**********// 
        public DataSet inv_stock_Closing_Diff_Report(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // Period inputs follow the inv_stock_gl_balances pattern, with ITEM_ID as period id
            // and LOCATOR_ID as company id. Here, though, PI_PERIOD_STATUS comes from ACTIVE_FLG
            // and the product flag is sent separately as PI_ITEM_FLAG. The two methods thus read
            // different fields for the same-named status parameter.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_PERIOD_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PERIOD_STATUS", objBE_INV_ITEM_MASTER.ACTIVE_FLG);
                objSqlHelperNonStatic.CreateInParameter("PI_COMPANY_ID", objBE_INV_ITEM_MASTER.LOCATOR_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("Pi_From_Date", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.inv_stock_Closing_Diff_Report"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs INV_CAPITAL_REGISTER_RPT_PRC with no error or return-code outputs, only inputs and
        /// the cursor. Amount bounds come from AVAILABLE_QTY and AVG_PRICE, so a range of 1000 to
        /// 5000 means setting AVAILABLE_QTY to 1000 and AVG_PRICE to 5000.
        /// </summary>
        public DataSet INV_CAPITAL_REGISTER_RPT_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_AMOUNT", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_AMOUNT", objBE_INV_ITEM_MASTER.AVG_PRICE);
                // PI_URGENT is read from PI_FLAG, a field used by no other method in this class.
                objSqlHelperNonStatic.CreateInParameter("PI_URGENT", objBE_INV_ITEM_MASTER.PI_FLAG);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_CAPITAL_REGISTER_RPT_PRC"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet Inv_Age_Analysis_Rpt_Prc(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // Like the capital register, registers nothing but inputs and the cursor. It sends the
            // date range, the amount range from AVAILABLE_QTY and AVG_PRICE, and the division to
            // Inv_Age_Analysis_Rpt_Prc.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_AMOUNT", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_AMOUNT", objBE_INV_ITEM_MASTER.AVG_PRICE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.Inv_Age_Analysis_Rpt_Prc"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        // Age Anaysis For System Generated Load Only...
        public DataSet Inv_Age_Anal_SysGen_Rpt_Prc(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // Identical parameter list to Inv_Age_Analysis_Rpt_Prc; only the procedure,
            // Inv_Age_Anal_SysGen_Rpt_Prc, differs.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_AMOUNT", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_AMOUNT", objBE_INV_ITEM_MASTER.AVG_PRICE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.Inv_Age_Anal_SysGen_Rpt_Prc"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        // For Department Wise Search...
        public DataSet Inv_Age_Analysis_Dept_Rpt_Prc(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // Adds PI_DEPARTMENT_NAME from ATTRIBUTE1 between the amount range and the division.
            // The department here is a name held in ATTRIBUTE1, whereas the goods issue and
            // transaction reports pass a department id in DIM_UOM_ID.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_AMOUNT", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_AMOUNT", objBE_INV_ITEM_MASTER.AVG_PRICE);
                objSqlHelperNonStatic.CreateInParameter("PI_DEPARTMENT_NAME", objBE_INV_ITEM_MASTER.ATTRIBUTE1);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.Inv_Age_Analysis_Dept_Rpt_Prc"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet INV_ITEM_SRH_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // Division-only query against INV_ITEM_SRH_PRC, with the two outputs registered before
            // the division.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();

            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);


                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_SRH_PRC"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet INV_ITEM_SEL_VEH_MAST(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // Registers only DIVISION_ID and the cursor, with no error or return-code outputs,
            // before calling INV_ITEM_SEL_VEH_MAST.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();

            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);


                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_SEL_VEH_MAST"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet INV_LEDGER_DTL_RPT_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // Ledger detail report. The category range uses CATEGORY_ID as the lower bound and
            // BASE_UOM_ID as the upper, the period id comes from TAX_GROUP_ID and the exclude-zero
            // switch from ACTIVE_FLG. Division, item code, type, dates and product flag are sent
            // as well.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                objSqlHelperNonStatic.CreateInParameter("PI_FRM_CAT_CD", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                // The upper category bound is read from BASE_UOM_ID, the field the insert and
                // update use for the base unit.
                objSqlHelperNonStatic.CreateInParameter("PI_TO_CAT_CD", objBE_INV_ITEM_MASTER.BASE_UOM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_PERIOD_ID", objBE_INV_ITEM_MASTER.TAX_GROUP_ID);
                objSqlHelperNonStatic.CreateInParameter("Pi_Exclude_Zero", objBE_INV_ITEM_MASTER.ACTIVE_FLG);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                // Two cursor parameters are registered, both under the same placeholder, where
                // every other query in this class registers one; ExecuteQuery runs with both in
                // place.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_LEDGER_DTL_RPT_PRC"));
            }
            catch (Exception)
            {
                throw;
            }
        }

         /// <summary>
         /// Another member of the paged search family, with the full list including type, status
         /// and product flag, sent to INV_ITEM_SEARCH_VHL_MSTR.
         /// </summary>
         public DataSet INV_ITEM_SEARCH_VHL_MSTR(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                objSqlHelperNonStatic.CreateInParameter("PI_START_INDEX", objBE_INV_ITEM_MASTER.START_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_END_INDEX", objBE_INV_ITEM_MASTER.END_INDEX);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_STATUS", objBE_INV_ITEM_MASTER.ITEM_STATUS);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_SEARCH_VHL_MSTR"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        // Track history
         public string INV_ITEM_HISTORY(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // Writes a history entry through COM_HISTORY_MAINTENANCE_PKG.INV_ITEM_HISTORY, the
            // only procedure here outside INV_ITEM_MASTER_PKG. It runs on the shared helper, so it
            // must not overlap another call through objSqlHelper on the same DAL object.
            objSqlHelper.ClearParameters();

            try
            {                
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                // The acting user is read from CREATED_BY and the action from ITEM_STATUS, so the
                // caller sets the action in the status field.
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_INV_ITEM_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_ACTION_TYPE", objBE_INV_ITEM_MASTER.ITEM_STATUS);

                // Only PO_RETCODE is registered as output, after the inputs and labelled OUT1,
                // with no error buffer, unlike every other write in the class.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT1");
                string ErrVal = objSqlHelper.ExecuteNonquery("COM_HISTORY_MAINTENANCE_PKG.INV_ITEM_HISTORY");
                return ErrVal;
            }
            catch (Exception)
            {
                throw;
            }
            
        }

         /// <summary>
         /// Gets item data based on the item code.
         /// </summary>
         /// <param name="objBE_INV_ITEM_MASTER"></param>
         /// <returns></returns>
         public DataSet INV_ITEM_MST_SELBYCODE_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
         {
             // Runs on a new helper: ITEM_CODE then DIVISION_ID go to INV_ITEM_MST_SELBYCODE_PRC,
             // the same inputs INV_ITEM_MASTERSel_BY_ItemCode sends on the shared helper.
             SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

             objSqlHelperNonStatic.ClearParameters();
             try
             {
                 objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelperNonStatic.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                 objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                 objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                 return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_MST_SELBYCODE_PRC"));
             }
             catch (Exception)
             {
                 throw;
             }
         }

        /// <summary>
        /// Same six inputs as INV_ITEMMST_SEARCH_AUTO_COM, unpaged and in the same order, sent to
        /// INV_ITEMMST_VHLMSTR_AUTO_COM.
        /// </summary>
        public DataSet INV_ITEMMST_VHLMSTR_AUTO_COM(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
         {
             SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

             objSqlHelperNonStatic.ClearParameters();
             try
             {
                 objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                 objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                 objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                 objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                 objSqlHelperNonStatic.CreateInParameter("PI_ITEM_STATUS", objBE_INV_ITEM_MASTER.ITEM_STATUS);
                 objSqlHelperNonStatic.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                 objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                 return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEMMST_VHLMSTR_AUTO_COM"));
             }
             catch (Exception)
             {
                 throw;
             }
         }

        /// <summary>
        /// Reads GET_ITEM_ISSUE_PRC for an item within a division and passes CREATED_BY as
        /// PI_USER_ID, so the caller's user id goes in the creator field.
        /// </summary>
        public DataSet GET_ITEM_ISSUE_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
         {
             SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

             objSqlHelperNonStatic.ClearParameters();
             try
             {
                 objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                 objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                 objSqlHelperNonStatic.CreateInParameter("PI_USER_ID", objBE_INV_ITEM_MASTER.CREATED_BY);
                 objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                 return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.GET_ITEM_ISSUE_PRC"));
             }
             catch (Exception)
             {
                 throw;
             }
         }

         /// <summary>
         /// Paged search with the same six inputs as INV_ITEM_SEARCH_GRID_BIND_ITEM, sent to
         /// INV_ITEM_SEARCH_GRID_BIND_P.
         /// </summary>
         public DataSet INV_ITEM_SEARCH_GRID_BIND_P(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
         {
             SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

             objSqlHelperNonStatic.ClearParameters();
             try
             {
                 objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                 objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                 objSqlHelperNonStatic.CreateInParameter("PI_START_INDEX", objBE_INV_ITEM_MASTER.START_INDEX);
                 objSqlHelperNonStatic.CreateInParameter("PI_END_INDEX", objBE_INV_ITEM_MASTER.END_INDEX);
                 objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                 objSqlHelperNonStatic.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                 objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                 return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_SEARCH_GRID_BIND_P"));
             }
             catch (Exception)
             {
                 throw;
             }
         }

         /// <summary>
         /// Widest of the paged searches: column, value, index pair, division and type, then
         /// WAREHOUSE_ID, a transaction type, status and product flag. The transaction type is read
         /// from ATTRIBUTE5, the same field the insert, update and tool methods send as
         /// PI_ATTRIBUTE5.
         /// </summary>
         public DataSet INV_ITEM_SEARCH_INDENT_ISSUE(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
         {
             SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

             objSqlHelperNonStatic.ClearParameters();
             try
             {
                 objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_INV_ITEM_MASTER.COL_NAME);
                 objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_INV_ITEM_MASTER.FIELD_VALUE);
                 objSqlHelperNonStatic.CreateInParameter("PI_START_INDEX", objBE_INV_ITEM_MASTER.START_INDEX);
                 objSqlHelperNonStatic.CreateInParameter("PI_END_INDEX", objBE_INV_ITEM_MASTER.END_INDEX);
                 objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                 objSqlHelperNonStatic.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                 objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ITEM_MASTER.WAREHOUSE_ID);
                 // PI_TRANS_TYPE is filled from ATTRIBUTE5, so callers set the transaction type
                 // there before calling.
                 objSqlHelperNonStatic.CreateInParameter("PI_TRANS_TYPE", objBE_INV_ITEM_MASTER.ATTRIBUTE5);
                 objSqlHelperNonStatic.CreateInParameter("PI_ITEM_STATUS", objBE_INV_ITEM_MASTER.ITEM_STATUS);
                 objSqlHelperNonStatic.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                 
                 objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                 return (objSqlHelperNonStatic.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_SEARCH_INDENT_ISSUE"));
             }
             catch (Exception)
             {
                 throw;
             }
         }
        #endregion

    }


}
