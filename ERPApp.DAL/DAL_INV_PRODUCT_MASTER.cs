/*
 * Maps requests about product (item) master records onto stored procedures, mostly in
 * INV_PRODUCT_MASTER_PKG, with a few in MKT_PRODUCT_CHAR_PKG and MKT_PRICE_LIST_PKG and one named
 * pd. Every method follows the same three steps. It clears the helper's parameter list, registers
 * named inputs copied from a BE_INV_PRODUCT_MASTER entity (plus output and cursor parameters where
 * the procedure needs them), and runs exactly one procedure. Read methods build their own
 * SqlHelperNonStatic for each call and return the DataSet from ExecuteQuery. Write methods reuse
 * the helper kept in a class field and return the string from ExecuteNonquery. Most read methods
 * also overwrite the shared ds field, and every catch block rethrows the exception unchanged.
 */
using System;
using System.Data;

namespace ERPApp.DAL
{
    /// <summary>
    /// Holds two fields and no other state; callers create an instance, fill a
    /// BE_INV_PRODUCT_MASTER with the properties the chosen method reads, and call it. No method
    /// checks its argument. The entity is dereferenced inside the try, so a null argument raises
    /// NullReferenceException, which the catch passes on. The PI_ and PO_ strings are the names
    /// handed to the helper for each procedure argument. When a procedure's argument list changes,
    /// the matching method here has to change with it, and inputs that share a name across methods
    /// do not always come from the same entity property.
    /// </summary>
    public class DAL_INV_PRODUCT_MASTER
    {
        #region Variables

        /// <summary>
        /// Taken once from SQLHelper.getSQLHelperClassInstance when this DAL object is created,
        /// then reused by the five write methods: the insert, the two product-master updates, and
        /// the category-value insert and delete. Because one object serves every write call on this
        /// DAL instance, each of those methods calls ClearParameters before adding its own
        /// parameters, so nothing from an earlier call is sent again. The read methods declare a
        /// local variable with the same name, so inside them this field is hidden and left
        /// untouched.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Points at the most recent DataSet produced by a read method that assigns it. Such a
        /// method first sets it to a new empty DataSet, then replaces it with the ExecuteQuery
        /// result and returns that same reference. If ExecuteQuery throws, the field stays on the
        /// empty DataSet. Five read methods (INV_PROD_TOOL_MAT_SEL, INV_PROD_MASTER_SEL_SECTION,
        /// INV_PROD_MASTER_SEL_SECNO, INV_PROD_MASTER_WINPACK and prod) and all write methods leave
        /// it alone. Its value therefore depends on which method ran last, and callers should use
        /// the returned DataSet instead.
        /// </summary>
        DataSet ds;
        #endregion

        #region Function to Select Press Type BY Division

        /// <summary>
        /// Returns the rows of INV_PROD_PRESS_SEL_PRC for one division. Only DIVISION_ID is read
        /// from the entity; it goes out as PI_DIVISION_ID, followed by the cursor parameter. The
        /// local helper is created fresh, so its parameter list belongs to this call alone, and the
        /// result is also stored in the ds field.
        /// </summary>
        public DataSet INV_PROD_PRESS_NAME(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                // The cursor parameter comes after the inputs here and in every read method of
                // this class, always with the same placeholder arguments; only the inputs before
                // it vary from method to method.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_PRESS_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace, so
                // this try/catch adds no handling. Failures from parameter creation or from the
                // procedure itself reach the caller as raised, and the same holds for every catch
                // block in this class.
                throw;
            }
        }
        #endregion

        #region INV_PROD_MST_SELDETCODE_ITEM
        /// <summary>
        /// Looks up detail rows by item code and grade within a division. ITEM_CODE, CHAR_GRADE and
        /// DIVISION_ID are sent in that order to INV_PROD_MST_SELDETCODE_ITEM.
        /// INV_PROD_MST_SELDETCODE_PRC below sends the identical three inputs in the same order to
        /// a different procedure, so the two methods differ only in which procedure runs. Choosing
        /// between them is a choice of procedure, not of inputs.
        /// </summary>
        public DataSet INV_PROD_MST_SELDETCODE_ITEM(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_PRODUCT_MASTER.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MST_SELDETCODE_ITEM");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

         #region INV_PROD_TOOL_MAT_SEL
        /// <summary>
        /// Runs INV_PROD_TOOL_MAT_SEL with a column-name and value pair, NO_PAGES and DIVISION_ID,
        /// returning the ExecuteQuery result directly instead of through the ds field. The field
        /// therefore keeps whatever an earlier call left in it. COL_NAME and FIELD_VALUE are passed
        /// through exactly as set on the entity; this method does not check which column COL_NAME
        /// names or what FIELD_VALUE holds.
        /// </summary>
        public DataSet INV_PROD_TOOL_MAT_SEL(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                // The error-buffer and return-code outputs are registered ahead of every input
                // here. INV_PROD_MASTER_SEL_SECTION sends a similar COL_NAME, FIELD_VALUE and
                // NO_PAGES group but registers no outputs at all.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_INV_PRODUCT_MASTER.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_INV_PRODUCT_MASTER.FIELD_VALUE);
                objSqlHelper.CreateInParameter("PI_NO_PAGES", objBE_INV_PRODUCT_MASTER.NO_PAGES);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_TOOL_MAT_SEL");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region INV_PROD_MST_SELDETCODE_PRC
        /// <summary>
        /// Same three inputs as INV_PROD_MST_SELDETCODE_ITEM (ITEM_CODE, CHAR_GRADE, DIVISION_ID,
        /// in that order), sent to INV_PROD_MST_SELDETCODE_PRC instead. The result replaces the ds
        /// field and is returned.
        /// </summary>
        public DataSet INV_PROD_MST_SELDETCODE_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_PRODUCT_MASTER.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MST_SELDETCODE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region INV_PRODUCT_MASTER INSERT
        /// <summary>
        /// Creates a product master row through INV_PROD_MASTER_INSERT_PRC using the shared helper
        /// field. It copies nearly every entity property into a named input, in this order:
        /// division, code, descriptions and type; units, warehouse and stock and lot flags; tax,
        /// group and account fields; the thirty named characteristics from CHAR_TYPE to
        /// CHAR_PCS_PKTS and the forty numbered ones CHAR_51 to CHAR_90; the four audit values; and
        /// finally the customer, revision, catalogue, process-unit and DIM_DIA fields. The returned
        /// string is exactly what ExecuteNonquery gives back; this method does not inspect it.
        /// </summary>
        public string INV_PRODUCT_MASTERInsert(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            string result;
            // This runs before the entity is read. With a null argument, the shared helper's list
            // is still emptied before the NullReferenceException is raised.
            objSqlHelper.ClearParameters();
            try
            {
                // The two outputs lead the list in every write method that has them; the
                // category-value delete registers none.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_ITEM_ID is always the string "1" here, and the entity's ITEM_ID is never read
                // by this method. Setting ITEM_ID before an insert therefore changes nothing in
                // what is sent.
                objSqlHelper.CreateInParameter("PI_ITEM_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_ITEM_DESC", objBE_INV_PRODUCT_MASTER.ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_ITEM_TYPE", objBE_INV_PRODUCT_MASTER.ITEM_TYPE);
                objSqlHelper.CreateInParameter("PI_DRAWING_REF", objBE_INV_PRODUCT_MASTER.DRAWING_REF);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_INV_PRODUCT_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_BASE_UOM_ID", objBE_INV_PRODUCT_MASTER.BASE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_ALT_UOM_ID", objBE_INV_PRODUCT_MASTER.ALT_UOM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_LONG_DESC", objBE_INV_PRODUCT_MASTER.ITEM_LONG_DESC);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_PRODUCT_MASTER.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_MIN_ORDER_QTY", objBE_INV_PRODUCT_MASTER.MIN_ORDER_QTY);
                objSqlHelper.CreateInParameter("PI_STOCK_MONITOR_FLG", objBE_INV_PRODUCT_MASTER.STOCK_MONITOR_FLG);
                objSqlHelper.CreateInParameter("PI_LOT_CONTROL_FLG", objBE_INV_PRODUCT_MASTER.LOT_CONTROL_FLG);
                objSqlHelper.CreateInParameter("PI_EXCISE_TARIFF_ID", objBE_INV_PRODUCT_MASTER.EXCISE_TARIFF_ID);
                objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_INV_PRODUCT_MASTER.GROUP_ID);
                objSqlHelper.CreateInParameter("PI_EXCISABLE_FLG", objBE_INV_PRODUCT_MASTER.EXCISABLE_FLG);
                objSqlHelper.CreateInParameter("PI_TOOLS_REQ_FLG", objBE_INV_PRODUCT_MASTER.TOOLS_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE", objBE_INV_PRODUCT_MASTER.TOOL_TYPE);
                objSqlHelper.CreateInParameter("PI_LAST_TRANS_DATE", objBE_INV_PRODUCT_MASTER.LAST_TRANS_DATE);
                objSqlHelper.CreateInParameter("PI_LOT_SPLIT_FLG", objBE_INV_PRODUCT_MASTER.LOT_SPLIT_FLG);
                objSqlHelper.CreateInParameter("PI_SHELF_LIFE_DAYS", objBE_INV_PRODUCT_MASTER.SHELF_LIFE_DAYS);
                objSqlHelper.CreateInParameter("PI_ITEM_TAX_TYPE", objBE_INV_PRODUCT_MASTER.ITEM_TAX_TYPE);
                objSqlHelper.CreateInParameter("PI_SALE_ACCOUNT_ID", objBE_INV_PRODUCT_MASTER.SALE_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_PRODUCT_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_PRODUCT_MASTER.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_PRODUCT_MASTER.CHAR_FORM);
                // CHAR_GRADE is the same property the detail-by-code lookups send as
                // PI_CHAR_GRADE, and the A3D and section-length queries send as PI_ALLOY_GROUP.
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_PRODUCT_MASTER.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_PRODUCT_MASTER.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_PRODUCT_MASTER.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_PRODUCT_MASTER.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_PRODUCT_MASTER.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_PRODUCT_MASTER.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_PRODUCT_MASTER.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_PRODUCT_MASTER.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_PRODUCT_MASTER.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_PRODUCT_MASTER.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_INV_PRODUCT_MASTER.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_PRODUCT_MASTER.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_PRODUCT_MASTER.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_PRODUCT_MASTER.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_PRODUCT_MASTER.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_PRODUCT_MASTER.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_PRODUCT_MASTER.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_PRODUCT_MASTER.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_PRODUCT_MASTER.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_PRODUCT_MASTER.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_PRODUCT_MASTER.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_PRODUCT_MASTER.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_PRODUCT_MASTER.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_PRODUCT_MASTER.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_PRODUCT_MASTER.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_PRODUCT_MASTER.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_PRODUCT_MASTER.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_PRODUCT_MASTER.CHAR_PCS_PKTS);
                // The forty numbered characteristics follow in ascending order, 51 through 90.
                // CHAR_80 is also the property INV_PROD_DRG_DIM_QRY sends under the name
                // PI_DESC_ONLY.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_PRODUCT_MASTER.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_PRODUCT_MASTER.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_PRODUCT_MASTER.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_PRODUCT_MASTER.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_PRODUCT_MASTER.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_PRODUCT_MASTER.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_PRODUCT_MASTER.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_PRODUCT_MASTER.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_PRODUCT_MASTER.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_PRODUCT_MASTER.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_PRODUCT_MASTER.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_PRODUCT_MASTER.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_PRODUCT_MASTER.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_PRODUCT_MASTER.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_PRODUCT_MASTER.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_PRODUCT_MASTER.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_PRODUCT_MASTER.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_PRODUCT_MASTER.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_PRODUCT_MASTER.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_PRODUCT_MASTER.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_PRODUCT_MASTER.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_PRODUCT_MASTER.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_PRODUCT_MASTER.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_PRODUCT_MASTER.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_PRODUCT_MASTER.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_PRODUCT_MASTER.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_PRODUCT_MASTER.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_PRODUCT_MASTER.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_PRODUCT_MASTER.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_PRODUCT_MASTER.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_PRODUCT_MASTER.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_PRODUCT_MASTER.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_PRODUCT_MASTER.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_PRODUCT_MASTER.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_PRODUCT_MASTER.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_PRODUCT_MASTER.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_PRODUCT_MASTER.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_PRODUCT_MASTER.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_PRODUCT_MASTER.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_PRODUCT_MASTER.CHAR_90);
                // Audit values are taken from the entity as given; nothing here fills in a user or
                // the current time, so the caller must set all four before an insert.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_PRODUCT_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_PRODUCT_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_PRODUCT_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_PRODUCT_MASTER.LAST_UPDATE_DATE);
                // This tail block (series number, customer, drawing reference, revision, catalogue
                // flag, process unit and DIM_DIA) is also sent by INV_SEC_MASTER_UPDATE_PRC, but
                // not by INV_PRODUCT_MASTERUpdate.
                objSqlHelper.CreateInParameter("PI_PSERIES_NUM", objBE_INV_PRODUCT_MASTER.PSERIES_NUM);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_INV_PRODUCT_MASTER.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_INV_PRODUCT_MASTER.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_DRAWING_REF", objBE_INV_PRODUCT_MASTER.CUST_DRAWING_REF);
                objSqlHelper.CreateInParameter("PI_REVISION_NUM", objBE_INV_PRODUCT_MASTER.REVISION_NUM);
                objSqlHelper.CreateInParameter("PI_REVISION_DATE", objBE_INV_PRODUCT_MASTER.REVISION_DATE);
                objSqlHelper.CreateInParameter("PI_CATELOG_REMOVED", objBE_INV_PRODUCT_MASTER.CATELOG_REMOVED);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_INV_PRODUCT_MASTER.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_INV_PRODUCT_MASTER.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_DIM_DIA", objBE_INV_PRODUCT_MASTER.DIM_DIA);

                // ExecuteNonquery runs the insert with the full list built above; its string
                // result is returned unchanged to the caller.
                result = objSqlHelper.ExecuteNonquery("INV_PRODUCT_MASTER_PKG.INV_PROD_MASTER_INSERT_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region INV_PRODUCT_MASTER UPDATE
        /// <summary>
        /// Changes a product master row through INV_PROD_MASTER_UPDATE_PRC using the shared helper
        /// field. The input list is the insert's list with some parts left out: there is no
        /// PI_ITEM_ID, no creation audit pair, and nothing after the last-update audit pair. Among
        /// the values sent, only ITEM_CODE and DIVISION_ID name the item, because the entity's
        /// ITEM_ID is not read here. Customer, revision, process-unit and DIM_DIA values on the
        /// entity are ignored by this method; INV_SEC_MASTER_UPDATE_PRC below sends them too.
        /// </summary>
        public string INV_PRODUCT_MASTERUpdate(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            string result;
            // Clears the shared field helper, as in the insert; without this, parameters from a
            // previous write on this DAL object would still be attached when the update runs.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_ITEM_DESC", objBE_INV_PRODUCT_MASTER.ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_ITEM_TYPE", objBE_INV_PRODUCT_MASTER.ITEM_TYPE);
                objSqlHelper.CreateInParameter("PI_DRAWING_REF", objBE_INV_PRODUCT_MASTER.DRAWING_REF);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_INV_PRODUCT_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_BASE_UOM_ID", objBE_INV_PRODUCT_MASTER.BASE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_ALT_UOM_ID", objBE_INV_PRODUCT_MASTER.ALT_UOM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_LONG_DESC", objBE_INV_PRODUCT_MASTER.ITEM_LONG_DESC);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_PRODUCT_MASTER.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_MIN_ORDER_QTY", objBE_INV_PRODUCT_MASTER.MIN_ORDER_QTY);
                objSqlHelper.CreateInParameter("PI_STOCK_MONITOR_FLG", objBE_INV_PRODUCT_MASTER.STOCK_MONITOR_FLG);
                objSqlHelper.CreateInParameter("PI_LOT_CONTROL_FLG", objBE_INV_PRODUCT_MASTER.LOT_CONTROL_FLG);
                objSqlHelper.CreateInParameter("PI_EXCISE_TARIFF_ID", objBE_INV_PRODUCT_MASTER.EXCISE_TARIFF_ID);
                objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_INV_PRODUCT_MASTER.GROUP_ID);
                objSqlHelper.CreateInParameter("PI_EXCISABLE_FLG", objBE_INV_PRODUCT_MASTER.EXCISABLE_FLG);
                objSqlHelper.CreateInParameter("PI_TOOLS_REQ_FLG", objBE_INV_PRODUCT_MASTER.TOOLS_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE", objBE_INV_PRODUCT_MASTER.TOOL_TYPE);
                objSqlHelper.CreateInParameter("PI_LAST_TRANS_DATE", objBE_INV_PRODUCT_MASTER.LAST_TRANS_DATE);
                objSqlHelper.CreateInParameter("PI_LOT_SPLIT_FLG", objBE_INV_PRODUCT_MASTER.LOT_SPLIT_FLG);
                objSqlHelper.CreateInParameter("PI_SHELF_LIFE_DAYS", objBE_INV_PRODUCT_MASTER.SHELF_LIFE_DAYS);
                objSqlHelper.CreateInParameter("PI_ITEM_TAX_TYPE", objBE_INV_PRODUCT_MASTER.ITEM_TAX_TYPE);
                objSqlHelper.CreateInParameter("PI_SALE_ACCOUNT_ID", objBE_INV_PRODUCT_MASTER.SALE_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_PRODUCT_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_PRODUCT_MASTER.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_PRODUCT_MASTER.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_PRODUCT_MASTER.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_PRODUCT_MASTER.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_PRODUCT_MASTER.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_PRODUCT_MASTER.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_PRODUCT_MASTER.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_PRODUCT_MASTER.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_PRODUCT_MASTER.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_PRODUCT_MASTER.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_PRODUCT_MASTER.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_PRODUCT_MASTER.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_INV_PRODUCT_MASTER.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_PRODUCT_MASTER.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_PRODUCT_MASTER.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_PRODUCT_MASTER.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_PRODUCT_MASTER.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_PRODUCT_MASTER.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_PRODUCT_MASTER.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_PRODUCT_MASTER.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_PRODUCT_MASTER.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_PRODUCT_MASTER.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_PRODUCT_MASTER.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_PRODUCT_MASTER.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_PRODUCT_MASTER.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_PRODUCT_MASTER.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_PRODUCT_MASTER.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_PRODUCT_MASTER.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_PRODUCT_MASTER.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_PRODUCT_MASTER.CHAR_PCS_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_PRODUCT_MASTER.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_PRODUCT_MASTER.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_PRODUCT_MASTER.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_PRODUCT_MASTER.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_PRODUCT_MASTER.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_PRODUCT_MASTER.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_PRODUCT_MASTER.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_PRODUCT_MASTER.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_PRODUCT_MASTER.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_PRODUCT_MASTER.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_PRODUCT_MASTER.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_PRODUCT_MASTER.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_PRODUCT_MASTER.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_PRODUCT_MASTER.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_PRODUCT_MASTER.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_PRODUCT_MASTER.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_PRODUCT_MASTER.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_PRODUCT_MASTER.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_PRODUCT_MASTER.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_PRODUCT_MASTER.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_PRODUCT_MASTER.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_PRODUCT_MASTER.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_PRODUCT_MASTER.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_PRODUCT_MASTER.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_PRODUCT_MASTER.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_PRODUCT_MASTER.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_PRODUCT_MASTER.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_PRODUCT_MASTER.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_PRODUCT_MASTER.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_PRODUCT_MASTER.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_PRODUCT_MASTER.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_PRODUCT_MASTER.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_PRODUCT_MASTER.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_PRODUCT_MASTER.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_PRODUCT_MASTER.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_PRODUCT_MASTER.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_PRODUCT_MASTER.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_PRODUCT_MASTER.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_PRODUCT_MASTER.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_PRODUCT_MASTER.CHAR_90);
                // Only the last-updated-by and last-update-date values go out; the creation pair
                // is set at insert time and is not resent here.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_PRODUCT_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_PRODUCT_MASTER.LAST_UPDATE_DATE);

                // The string from ExecuteNonquery is the only outcome reported; the method returns
                // it without checking it.
                result = objSqlHelper.ExecuteNonquery("INV_PRODUCT_MASTER_PKG.INV_PROD_MASTER_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region INV_SEC_MASTER_UPDATE

        /// <summary>
        /// Sends everything INV_PRODUCT_MASTERUpdate sends, in the same order through the
        /// last-update audit pair. It then appends the series number, customer, drawing, revision,
        /// catalogue, process-unit and DIM_DIA inputs that the insert also carries, and calls
        /// INV_SEC_MASTER_UPDATE_PRC. It is the update path that carries those extra fields; like
        /// the plain update, it never reads ITEM_ID.
        /// </summary>
        public string INV_SEC_MASTER_UPDATE_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            string result;
            // Shared field helper again; the clear must come first, because every
            // CreateInParameter below adds to the same object the other write methods use.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_ITEM_DESC", objBE_INV_PRODUCT_MASTER.ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_ITEM_TYPE", objBE_INV_PRODUCT_MASTER.ITEM_TYPE);
                objSqlHelper.CreateInParameter("PI_DRAWING_REF", objBE_INV_PRODUCT_MASTER.DRAWING_REF);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_INV_PRODUCT_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_BASE_UOM_ID", objBE_INV_PRODUCT_MASTER.BASE_UOM_ID);
                objSqlHelper.CreateInParameter("PI_ALT_UOM_ID", objBE_INV_PRODUCT_MASTER.ALT_UOM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_LONG_DESC", objBE_INV_PRODUCT_MASTER.ITEM_LONG_DESC);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_PRODUCT_MASTER.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_MIN_ORDER_QTY", objBE_INV_PRODUCT_MASTER.MIN_ORDER_QTY);
                objSqlHelper.CreateInParameter("PI_STOCK_MONITOR_FLG", objBE_INV_PRODUCT_MASTER.STOCK_MONITOR_FLG);
                objSqlHelper.CreateInParameter("PI_LOT_CONTROL_FLG", objBE_INV_PRODUCT_MASTER.LOT_CONTROL_FLG);
                objSqlHelper.CreateInParameter("PI_EXCISE_TARIFF_ID", objBE_INV_PRODUCT_MASTER.EXCISE_TARIFF_ID);
                objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_INV_PRODUCT_MASTER.GROUP_ID);
                objSqlHelper.CreateInParameter("PI_EXCISABLE_FLG", objBE_INV_PRODUCT_MASTER.EXCISABLE_FLG);
                objSqlHelper.CreateInParameter("PI_TOOLS_REQ_FLG", objBE_INV_PRODUCT_MASTER.TOOLS_REQ_FLG);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE", objBE_INV_PRODUCT_MASTER.TOOL_TYPE);
                objSqlHelper.CreateInParameter("PI_LAST_TRANS_DATE", objBE_INV_PRODUCT_MASTER.LAST_TRANS_DATE);
                objSqlHelper.CreateInParameter("PI_LOT_SPLIT_FLG", objBE_INV_PRODUCT_MASTER.LOT_SPLIT_FLG);
                objSqlHelper.CreateInParameter("PI_SHELF_LIFE_DAYS", objBE_INV_PRODUCT_MASTER.SHELF_LIFE_DAYS);
                objSqlHelper.CreateInParameter("PI_ITEM_TAX_TYPE", objBE_INV_PRODUCT_MASTER.ITEM_TAX_TYPE);
                objSqlHelper.CreateInParameter("PI_SALE_ACCOUNT_ID", objBE_INV_PRODUCT_MASTER.SALE_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_PRODUCT_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_PRODUCT_MASTER.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_PRODUCT_MASTER.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_PRODUCT_MASTER.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_PRODUCT_MASTER.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_PRODUCT_MASTER.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_PRODUCT_MASTER.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_PRODUCT_MASTER.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_PRODUCT_MASTER.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_PRODUCT_MASTER.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_PRODUCT_MASTER.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_PRODUCT_MASTER.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_PRODUCT_MASTER.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_INV_PRODUCT_MASTER.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_PRODUCT_MASTER.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_PRODUCT_MASTER.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_PRODUCT_MASTER.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_PRODUCT_MASTER.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_PRODUCT_MASTER.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_PRODUCT_MASTER.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_PRODUCT_MASTER.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_PRODUCT_MASTER.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_PRODUCT_MASTER.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_PRODUCT_MASTER.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_PRODUCT_MASTER.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_PRODUCT_MASTER.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_PRODUCT_MASTER.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_PRODUCT_MASTER.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_PRODUCT_MASTER.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_PRODUCT_MASTER.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_PRODUCT_MASTER.CHAR_PCS_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_PRODUCT_MASTER.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_PRODUCT_MASTER.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_PRODUCT_MASTER.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_PRODUCT_MASTER.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_PRODUCT_MASTER.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_PRODUCT_MASTER.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_PRODUCT_MASTER.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_PRODUCT_MASTER.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_PRODUCT_MASTER.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_PRODUCT_MASTER.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_PRODUCT_MASTER.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_PRODUCT_MASTER.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_PRODUCT_MASTER.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_PRODUCT_MASTER.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_PRODUCT_MASTER.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_PRODUCT_MASTER.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_PRODUCT_MASTER.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_PRODUCT_MASTER.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_PRODUCT_MASTER.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_PRODUCT_MASTER.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_PRODUCT_MASTER.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_PRODUCT_MASTER.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_PRODUCT_MASTER.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_PRODUCT_MASTER.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_PRODUCT_MASTER.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_PRODUCT_MASTER.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_PRODUCT_MASTER.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_PRODUCT_MASTER.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_PRODUCT_MASTER.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_PRODUCT_MASTER.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_PRODUCT_MASTER.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_PRODUCT_MASTER.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_PRODUCT_MASTER.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_PRODUCT_MASTER.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_PRODUCT_MASTER.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_PRODUCT_MASTER.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_PRODUCT_MASTER.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_PRODUCT_MASTER.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_PRODUCT_MASTER.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_PRODUCT_MASTER.CHAR_90);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_PRODUCT_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_PRODUCT_MASTER.LAST_UPDATE_DATE);

                // From here to the end, the inputs match the insert method's tail in both names
                // and order.
                objSqlHelper.CreateInParameter("PI_PSERIES_NUM", objBE_INV_PRODUCT_MASTER.PSERIES_NUM);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_INV_PRODUCT_MASTER.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_INV_PRODUCT_MASTER.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_DRAWING_REF", objBE_INV_PRODUCT_MASTER.CUST_DRAWING_REF);
                objSqlHelper.CreateInParameter("PI_REVISION_NUM", objBE_INV_PRODUCT_MASTER.REVISION_NUM);
                objSqlHelper.CreateInParameter("PI_REVISION_DATE", objBE_INV_PRODUCT_MASTER.REVISION_DATE);
                objSqlHelper.CreateInParameter("PI_CATELOG_REMOVED", objBE_INV_PRODUCT_MASTER.CATELOG_REMOVED);

                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_INV_PRODUCT_MASTER.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_INV_PRODUCT_MASTER.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_DIM_DIA", objBE_INV_PRODUCT_MASTER.DIM_DIA);

                // Runs the section-master update with the extended list and returns the helper's
                // string result unchanged.
                result = objSqlHelper.ExecuteNonquery("INV_PRODUCT_MASTER_PKG.INV_SEC_MASTER_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }

        }

        #endregion
        #region INV_PRODUCT_MASTER SELECT
        /// <summary>
        /// Lists product master rows via INV_PROD_MASTER_SELECT_PRC using two filters, DIVISION_ID
        /// and ITEM_PRODUCT_FLAG. The Selects and SelectEX variants below add ITEM_CODE as a third
        /// input and each call its own procedure.
        /// </summary>
        public DataSet INV_PRODUCT_MASTERSelect(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_PRODUCT_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MASTER_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region INV_PRODUCT_MASTER SELECTS
        /// <summary>
        /// Sends DIVISION_ID, ITEM_PRODUCT_FLAG and ITEM_CODE, in that order, to
        /// INV_PROD_MASTER_SELECT_PRCS. INV_PRODUCT_MASTERSelectEX sends exactly the same three
        /// inputs to INV_PROD_MASTER_SELECT_PRC_EX, so which rows come back depends only on the
        /// procedure named.
        /// </summary>
        public DataSet INV_PRODUCT_MASTERSelects(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_PRODUCT_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.ITEM_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MASTER_SELECT_PRCS");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }  
        #endregion

        #region INV_PRODUCT_MASTER SELECTBYID
        /// <summary>
        /// Fetches by ITEM_ID and DIVISION_ID through INV_PROD_MASTER_SELEBYSID_PRC.
        /// INV_PRODUCT_MASTERSelectID sends the same two inputs in the same order to
        /// INV_PROD_MASTER_SELECTBYID_PRC, and INV_PROD_MASTER_SELBYGID_PRC sends them too, after
        /// two output parameters.
        /// </summary>
        public DataSet INV_PROD_MASTER_SELEBYSID_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_PRODUCT_MASTER.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MASTER_SELEBYSID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        
        #region INV_PRODUCT_MASTER SELECTEX
        /// <summary>
        /// Same inputs as INV_PRODUCT_MASTERSelects, in the same order, routed to
        /// INV_PROD_MASTER_SELECT_PRC_EX; the result also lands in the ds field.
        /// </summary>
        public DataSet INV_PRODUCT_MASTERSelectEX(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_PRODUCT_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.ITEM_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MASTER_SELECT_PRC_EX");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region INV_PRODUCT_MASTER_WIP's SELECT BY DIVISION ID

        /// <summary>
        /// Calls INV_PROD_MASTER_SEL_WIP_PRC with DIVISION_ID ahead of the cursor. The two methods
        /// after this call the same procedure with the cursor alone, so this method sends one more
        /// parameter to that procedure than they do.
        /// </summary>
        public DataSet INV_PRODUCT_MASTERSelect_By_WIPGOODS(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MASTER_SEL_WIP_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region INV_PROD_MASTER_SEL_WIP_PRC's SELECT
        /// <summary>
        /// Takes no argument and sends only the cursor parameter to INV_PROD_MASTER_SEL_WIP_PRC, so
        /// no division or other filter reaches the procedure from this call.
        /// </summary>
        public DataSet INV_PRODUCT_MASTER_WIP_Select()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MASTER_SEL_WIP_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends exactly what INV_PRODUCT_MASTER_WIP_Select sends, the cursor alone, to the same
        /// procedure. The entity argument is accepted but never read, so any properties set on it,
        /// and even a null argument, have no effect.
        /// </summary>
        public DataSet INV_PROD_MASTER_SEL_WIP_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MASTER_SEL_WIP_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region INV_PRODUCT_MASTER SELECTBYID
        /// <summary>
        /// Fetches by ITEM_ID and DIVISION_ID through INV_PROD_MASTER_SELECTBYID_PRC, with no
        /// output parameters; the shape matches INV_PROD_MASTER_SELEBYSID_PRC above.
        /// </summary>
        public DataSet INV_PRODUCT_MASTERSelectID(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_PRODUCT_MASTER.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MASTER_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region INV_PROD_MAST_LAST_TRANS_DATE_SEL
        /// <summary>
        /// Asks INV_LAST_TRANS_DATE_SEL for last-transaction data of one item. The method name and
        /// the procedure name differ. ITEM_ID is the only input, sent after the two outputs, so no
        /// division filter is passed.
        /// </summary>
        public DataSet INV_PROD_MAST_LAST_TRANS_DATE_SEL(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_PRODUCT_MASTER.ITEM_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_LAST_TRANS_DATE_SEL");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region SEL_ATTRIBUTE_PROD_LEVEL_PRC
        /// <summary>
        /// Sends GROUP_ID then DIVISION_ID to SEL_ATTRIBUTE_PROD_LEVEL_PRC. The document-level and
        /// batch-level methods below are identical except for the procedure name, so the three
        /// return attribute sets for one group at three levels from the same pair of inputs.
        /// </summary>
        public DataSet SEL_ATTRIBUTE_PROD_LEVEL_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_INV_PRODUCT_MASTER.GROUP_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.SEL_ATTRIBUTE_PROD_LEVEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region SEL_ATTRIBUTE_DOC_LEVEL_PRC

        /// <summary>
        /// Same GROUP_ID and DIVISION_ID inputs as the product-level method, sent to
        /// SEL_ATTRIBUTE_DOC_LEVEL_PRC.
        /// </summary>
        public DataSet SEL_ATTRIBUTE_DOC_LEVEL_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_INV_PRODUCT_MASTER.GROUP_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.SEL_ATTRIBUTE_DOC_LEVEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region SEL_ATTRIBUTE_BATCH_LEVEL_PRC

        /// <summary>
        /// Same GROUP_ID and DIVISION_ID inputs as the other two level queries, sent to
        /// SEL_ATTRIBUTE_BATCH_LEVEL_PRC.
        /// </summary>
        public DataSet SEL_ATTRIBUTE_BATCH_LEVEL_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_INV_PRODUCT_MASTER.GROUP_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.SEL_ATTRIBUTE_BATCH_LEVEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region INV_CAT_MASTER_DET_ID
        /// <summary>
        /// Reads rows for one category within a division by sending CATEGORY_ID and DIVISION_ID to
        /// INV_CAT_MASTER_DET_ID; the result also replaces the ds field.
        /// </summary>
        public DataSet INV_CAT_MASTER_DET_ID(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_CATEGORY_ID", objBE_INV_PRODUCT_MASTER.CATEGORY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_CAT_MASTER_DET_ID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MKT_PRODUCT_CATEGORY_VALUES INSERT
        /// <summary>
        /// Adds a category value for an item through MKT_CAT_VALUES_INSERT_PRC using the shared
        /// helper field. It sends the outputs, a constant category-value id, then DIVISION_ID,
        /// ITEM_CODE, PRODUCT_CTG_ID and the four audit values, and returns the ExecuteNonquery
        /// string.
        /// </summary>
        public string MKT_PRODUCT_CATEGORY_VALUESInsert(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            string result;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_CATEGORY_VALUE_ID is always the string "1" here. The entity's
                // CATEGORY_VALUE_ID is read only by the delete method below.
                objSqlHelper.CreateInParameter("PI_CATEGORY_VALUE_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_PRODUCT_CTG_ID", objBE_INV_PRODUCT_MASTER.PRODUCT_CTG_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_PRODUCT_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_PRODUCT_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_PRODUCT_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_PRODUCT_MASTER.LAST_UPDATE_DATE);

                result = objSqlHelper.ExecuteNonquery("INV_PRODUCT_MASTER_PKG.MKT_CAT_VALUES_INSERT_PRC");
                return result;
            }

            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region MKT_PRODUCT_CATEGORY_VALUES DELETE

        /// <summary>
        /// Removes a category value through MKT_CAT_VALUES_DELETE_PRC, sending CATEGORY_VALUE_ID as
        /// the single input. This write method registers no output parameters, unlike the other
        /// four. It still clears the shared helper first, so parameters left by an earlier write
        /// are not sent with the delete.
        /// </summary>
        public string MKT_PRODUCT_CATEGORY_VALUESDelete(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            string result;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_CATEGORY_VALUE_ID", objBE_INV_PRODUCT_MASTER.CATEGORY_VALUE_ID);
                result = objSqlHelper.ExecuteNonquery("INV_PRODUCT_MASTER_PKG.MKT_CAT_VALUES_DELETE_PRC");
                return result;
            }

            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region MKT_PRODUCT_CATEGORY_VALUES SELECTBYID
        /// <summary>
        /// Reads category values through MKT_CAT_VALUES_SELBYID_PRC for one item within a division,
        /// sending the item value first and DIVISION_ID second.
        /// </summary>
        public DataSet MKT_PRODUCT_CATEGORY_VALUESSelectID(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The value sent under the name PI_ITEM_CODE is the entity's ITEM_ID, not its
                // ITEM_CODE. The caller has to set ITEM_ID for this lookup.
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.MKT_CAT_VALUES_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region INV_PROD_MASTER_SELIDGID_PRC
        /// <summary>
        /// Sends ITEM_ID alone, with no division, to INV_PROD_MASTER_SELIDGID_PRC. It is the only
        /// item-id lookup here that passes neither DIVISION_ID nor output parameters.
        /// </summary>
        public DataSet INV_PROD_MASTER_SELIDGID_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_PRODUCT_MASTER.ITEM_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MASTER_SELIDGID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MKT_PRODUCT_CHAR_SELECT_PRC
        /// <summary>
        /// Calls MKT_PRODUCT_CHAR_PKG.MKT_PRODUCT_CHAR_SELECT_PRC with only the two outputs and the
        /// cursor. The entity argument is never read, so the same rows are requested whatever the
        /// caller passes.
        /// </summary>
        public DataSet MKT_PRODUCT_CHAR_SELECT_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_PRODUCT_CHAR_PKG.MKT_PRODUCT_CHAR_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MKT_PRICE_LIST_SEL_ITEM_ID_PRC
        /// <summary>
        /// Reads price-list data for one item through MKT_PRICE_LIST_PKG, sending the two outputs
        /// and then ITEM_ID. No division is passed, unlike most item lookups in this class.
        /// </summary>
        public DataSet MKT_PRICE_LIST_SEL_ITEM_ID_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_PRODUCT_MASTER.ITEM_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_PRICE_LIST_PKG.MKT_PRICE_LIST_SEL_ITEM_ID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MKT_PRICE_LIST_SELECT_PRC
        /// <summary>
        /// Runs MKT_PRICE_LIST_SELECT_PRC with the outputs and cursor only. Like the characteristic
        /// select, it ignores its entity argument, so there are no filters to set.
        /// </summary>
        public DataSet MKT_PRICE_SELECT(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_PRICE_LIST_PKG.MKT_PRICE_LIST_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        

        #region SEL_PROD_ATTR_PRODLVL_PRC
        /// <summary>
        /// Sends the outputs, then ITEM_CODE, GROUP_ID and DIVISION_ID, to
        /// SEL_PROD_ATTR_PRODLVL_PRC. It is the item-specific counterpart of
        /// SEL_ATTRIBUTE_PROD_LEVEL_PRC, which sends the group and division without an item code or
        /// outputs.
        /// </summary>
        public DataSet SEL_PROD_ATTR_PRODLVL_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_INV_PRODUCT_MASTER.GROUP_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.SEL_PROD_ATTR_PRODLVL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        #endregion

        #region SEL_PROD_ATTR_DOCLVL_PRC

        /// <summary>
        /// Document-level twin of the product-level attribute query: same outputs and the same
        /// ITEM_CODE, GROUP_ID and DIVISION_ID inputs, in the same order, sent to
        /// SEL_PROD_ATTR_DOCLVL_PRC.
        /// </summary>
        public DataSet SEL_PROD_ATTR_DOCLVL_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_INV_PRODUCT_MASTER.GROUP_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.SEL_PROD_ATTR_DOCLVL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region SEL_PROD_ATTR_BATCHLVL_PRC

        /// <summary>
        /// Batch-level twin: the same inputs as the two methods above, sent to
        /// SEL_PROD_ATTR_BATCHLVL_PRC, with the result stored in ds and returned.
        /// </summary>
        public DataSet SEL_PROD_ATTR_BATCHLVL_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_INV_PRODUCT_MASTER.GROUP_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.SEL_PROD_ATTR_BATCHLVL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region INV_PROD_MASTER_GRIDID
        /// <summary>
        /// Fetches by ITEM_ID and DIVISION_ID through INV_PROD_MASTER_SELBYGID_PRC. Of the methods
        /// that send this pair, it is the only one that registers the error-buffer and return-code
        /// outputs before the inputs.
        /// </summary>
        public DataSet INV_PROD_MASTER_SELBYGID_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_PRODUCT_MASTER.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MASTER_SELBYGID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region INV_PROD_MASTER_SEL_SECTION
        /// <summary>
        /// Runs a filtered search through INV_PROD_MASTER_SEL_SECTION. It sends COL_NAME,
        /// FIELD_VALUE, NO_PAGES, TOOL_TYPE, DIVISION_ID and ITEM_PRODUCT_FLAG, registers no
        /// outputs, and returns the ExecuteQuery result directly without assigning ds. Compared
        /// with INV_PROD_TOOL_MAT_SEL, it adds the tool-type and product-flag filters and drops the
        /// outputs.
        /// </summary>
        public DataSet INV_PROD_MASTER_SEL_SECTION(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();

             try
             {

                 objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_INV_PRODUCT_MASTER.COL_NAME);
                 objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_INV_PRODUCT_MASTER.FIELD_VALUE);
                 objSqlHelper.CreateInParameter("PI_NO_PAGES", objBE_INV_PRODUCT_MASTER.NO_PAGES);
                 objSqlHelper.CreateInParameter("PI_TOOL_TYPE", objBE_INV_PRODUCT_MASTER.TOOL_TYPE);
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                 objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_PRODUCT_MASTER.ITEM_PRODUCT_FLAG);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 return objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MASTER_SEL_SECTION");
             }
             catch (Exception)
             {
                 throw;
             }
        }
        #endregion

        #region INV_PROD_MASTER_SEL_SECNO
        /// <summary>
        /// Sends TOOL_TYPE, DIVISION_ID and ITEM_PRODUCT_FLAG to INV_PROD_MASTER_SEL_SECNO, the
        /// same filters as the section search minus the column and value pair and NO_PAGES. The
        /// result is returned directly, leaving ds unchanged.
        /// </summary>
        public DataSet INV_PROD_MASTER_SEL_SECNO(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE", objBE_INV_PRODUCT_MASTER.TOOL_TYPE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_PRODUCT_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MASTER_SEL_SECNO");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region INV_PROD_MASTER_WINPACK
        /// <summary>
        /// Sends GROUP_ID, DIVISION_ID and ITEM_ID to INV_PROD_MASTER_WINPACK and returns the
        /// result directly, without touching ds.
        /// </summary>
        public DataSet INV_PROD_MASTER_WINPACK(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_INV_PRODUCT_MASTER.GROUP_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_PRODUCT_MASTER.ITEM_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The cursor parameter is registered a second time, so this call declares two
                // cursor outputs, unlike every other read method. Removing either line changes the
                // parameter list sent to the procedure.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MASTER_WINPACK");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region INV_PROD_MST_ITEM_A3D_PRC
        /// <summary>
        /// Sends ITEM_ID, the grade value and DIVISION_ID to INV_PROD_MST_ITEM_A3D_PRC.
        /// INV_PROD_GET_DATA_SEC_LEN further down sends the identical three inputs under the same
        /// names to a different procedure.
        /// </summary>
        public DataSet INV_PROD_MST_ITEM_A3D_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_PRODUCT_MASTER.ITEM_ID);
                // The value sent as PI_ALLOY_GROUP is the entity's CHAR_GRADE; there is no
                // separate alloy-group property read here.
                objSqlHelper.CreateInParameter("PI_ALLOY_GROUP", objBE_INV_PRODUCT_MASTER.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MST_ITEM_A3D_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region  INV_PROD_MST_SELBYCODE_PRC

        /// <summary>
        /// Looks up a product by ITEM_CODE within a division through INV_PROD_MST_SELBYCODE_PRC,
        /// sending the code first and DIVISION_ID second.
        /// </summary>
        public DataSet INV_PROD_MST_SELBYCODE_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MST_SELBYCODE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region prod
        /// <summary>
        /// Sends only FIELD_VALUE and the cursor to a procedure named pd, with no package prefix
        /// and no division. The result is returned directly, without assigning ds.
        /// </summary>
        public DataSet prod(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
              SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();            
             try
             {
                 objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_INV_PRODUCT_MASTER.FIELD_VALUE);

                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 // The procedure name here is the bare string "pd", unlike the package-qualified
                 // names used everywhere else in this class.
                 return objSqlHelper.ExecuteQuery("pd");
             }
             catch (Exception)
             {
                 throw;
             }
        }
        #endregion

        # region INV_PROD_GET_DATA_SEC_LEN
        /// <summary>
        /// Same three inputs as INV_PROD_MST_ITEM_A3D_PRC: ITEM_ID, CHAR_GRADE sent as
        /// PI_ALLOY_GROUP, and DIVISION_ID. They go to INV_PROD_GET_DATA_SEC_LEN, and the result is
        /// stored in ds and returned.
        /// </summary>
        public DataSet INV_PROD_GET_DATA_SEC_LEN(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_PRODUCT_MASTER.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ALLOY_GROUP", objBE_INV_PRODUCT_MASTER.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_GET_DATA_SEC_LEN");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region INV_PROD_DRG_DIM_QRY
        /// <summary>
        /// Searches through INV_PROD_DRG_DIM_QRY using three dimensions and three tolerances, then
        /// division, product description, a description-only value and item code. Each value goes
        /// out exactly as set on the entity. For example, DIM1 and TOL1 are passed as two separate
        /// inputs, and no range such as DIM1 minus TOL1 is computed here.
        /// </summary>
        public DataSet INV_PROD_DRG_DIM_QRY(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_DIM1", objBE_INV_PRODUCT_MASTER.DIM1);
                 objSqlHelper.CreateInParameter("PI_DIM2", objBE_INV_PRODUCT_MASTER.DIM2);
                 objSqlHelper.CreateInParameter("PI_DIM3", objBE_INV_PRODUCT_MASTER.DIM3);
                 objSqlHelper.CreateInParameter("PI_TOL1", objBE_INV_PRODUCT_MASTER.TOL1);
                 objSqlHelper.CreateInParameter("PI_TOL2", objBE_INV_PRODUCT_MASTER.TOL2);
                 objSqlHelper.CreateInParameter("PI_TOL3", objBE_INV_PRODUCT_MASTER.TOL3);
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                 objSqlHelper.CreateInParameter("PI_PROD_DESC", objBE_INV_PRODUCT_MASTER.PROD_DESC);
                 // PI_DESC_ONLY carries the entity's CHAR_80. This is the same property the insert
                 // and both updates send as the numbered characteristic PI_CHAR_80, so setting it
                 // for a search also changes what a later write on the same entity sends.
                 objSqlHelper.CreateInParameter("PI_DESC_ONLY", objBE_INV_PRODUCT_MASTER.CHAR_80);
                 objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.ITEM_CODE);

                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_DRG_DIM_QRY");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
        }
        #endregion

        #region INV_PROD_DRG_DIM_SEC_QRY
        /// <summary>
        /// Sends the outputs, then DIVISION_ID and ITEM_CODE, to INV_PROD_DRG_DIM_SEC_QRY. These
        /// are the division and item-code inputs of the dimension query above, without its
        /// dimension, tolerance and description inputs.
        /// </summary>
        public DataSet INV_PROD_DRG_DIM_SEC_QRY(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.ITEM_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_DRG_DIM_SEC_QRY");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region INV_PROD_MASTER_DIEAC_SEL
        /// <summary>
        /// Searches through INV_PROD_MASTER_DIEAC_SEL using ITEM_DESC, ITEM_CODE, CUST_NAME,
        /// PROCESS_UNIT_ID and DIVISION_ID, after the two outputs. Every filter value goes out as
        /// set on the entity; nothing here trims or validates them.
        /// </summary>
        public DataSet INV_PROD_MASTER_DIEAC_SEL(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ITEM_DESC", objBE_INV_PRODUCT_MASTER.ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_INV_PRODUCT_MASTER.CUST_NAME);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_INV_PRODUCT_MASTER.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_PROD_MASTER_DIEAC_SEL");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region INV_SEC_MASTER_PDUP_CHK_PRC
        /// <summary>
        /// Queries INV_SEC_MASTER_PDUP_CHK_PRC with a single input and no division or outputs, and
        /// returns the rows it gives back.
        /// </summary>
        public DataSet INV_SEC_MASTER_PDUP_CHK_PRC(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The value sent under the name PI_ITEM_CODE is the entity's PSERIES_NUM, so the
                // caller sets the series number, not ITEM_CODE, before this call.
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_PRODUCT_MASTER.PSERIES_NUM);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.INV_SEC_MASTER_PDUP_CHK_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region SEL_ITEMCODE_PSER_SEC_DIM_QRY
        /// <summary>
        /// Sends DIVISION_ID and a series value, after the two outputs, to MFG_SEC_DIM_PSERSEC_QRY
        /// in INV_PRODUCT_MASTER_PKG. The procedure name differs from the method name.
        /// </summary>
        public DataSet SEL_ITEMCODE_PSER_SEC_DIM_QRY(ERPApp.BE.BE_INV_PRODUCT_MASTER objBE_INV_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_PRODUCT_MASTER.DIVISION_ID);
                // The value sent under the name PI_ITEM_ID is the entity's PSERIES_NUM. The
                // entity's ITEM_ID is not read by this method.
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_PRODUCT_MASTER.PSERIES_NUM);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_PRODUCT_MASTER_PKG.MFG_SEC_DIM_PSERSEC_QRY");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion



    }
}
