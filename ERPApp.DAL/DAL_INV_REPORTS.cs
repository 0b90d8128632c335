/*
 * Runs inventory, indent, goods-receipt, gate-pass and stock reports as database procedures and
 * hands back their rows as ADO.NET DataSets or single DataTables. Each public method builds a
 * fresh SqlHelperNonStatic, clears its parameter list, binds input values read from a
 * business-entity object (some also register two output parameters first), adds one or two cursor
 * parameters, then calls ExecuteQuery with a package-qualified procedure name. No method calls
 * another and none has to run first; their only common state is the ds field, which most of them
 * overwrite with their latest result. Many procedure arguments come from entity properties whose
 * names describe something else, so the mapping in each method, not the property name, decides
 * what the database receives. Every catch block rethrows, so errors from the helper or from
 * indexing a missing result table reach the caller.
 */
using System;
using System.Data;
using ERPApp.BE;


namespace ERPApp.DAL
{
    /// <summary>
    /// Has no constructor of its own, so callers use the default one and then call report methods
    /// in any order; the ds field is the only instance state.
    /// </summary>
    public class DAL_INV_REPORTS
    {
        
      /// <summary>
      /// Holds the result of the latest call that assigns it: those methods first set it to an
      /// empty DataSet and then replace it with what ExecuteQuery returns, so the object returned
      /// to the caller is the same one stored here. Methods that return ExecuteQuery's result
      /// directly leave it untouched, and no code in the class reads it, so it only mirrors what
      /// was last returned.
      /// </summary>
      private DataSet ds;
       
        /// <summary>
        /// Consumption per cost center, returned as the first table only. The date range is read
        /// from FROM_DATE and TO_DATE here, unlike most methods below, which read it from
        /// CREATION_DATE and LAST_UPDATE_DATE. PI_CAT takes CATEGORY_ID while PI_ITEM_CAT_ID takes
        /// ITEM_ID, so an item id set by the caller lands in the argument named for item category.
        /// </summary>
        public DataTable GET_CONSUMPTION_COST_CENTER(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            // A new helper per call means parameters bound by one report can never reach another;
            // ClearParameters then empties its list before the first binding, as every method in
            // this class does.
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            // Assigned before the try block, so if ExecuteQuery throws, ds is left as this empty
            // DataSet rather than still holding the previous report's rows.
            ds = new DataSet(); 
            try
            {


                // The two output parameters are registered ahead of every input; the same pair,
                // with the same fixed names, recurs in most methods here, and they are never read
                // back, since only the returned DataSet is used.
                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.FROM_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.TO_DATE);
                obj1.CreateInParameter("PI_CAT", objBE_INV_REPORTS.CATEGORY_ID);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_REPORTS.ITEM_CODE);
                obj1.CreateInParameter("PI_ITEM_CAT_ID", objBE_INV_REPORTS.ITEM_ID);
                obj1.CreateInParameter("PI_WARE_ID", objBE_INV_REPORTS.WAREHOUSE_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                // Cursor parameter is added after all inputs, last in the list, which is the order
                // every method in this class keeps.
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.GET_CONSUMPTION_COST_CENTER");
                // Indexing Tables[0] throws IndexOutOfRangeException if the procedure yields no
                // table; any extra tables stay only in the ds field and are not visible to the
                // caller.
                return ds.Tables[0];
            }
            catch (Exception)
            {
                // throw; rethrows the original exception with its stack trace intact, so this
                // try/catch leaves the exception the caller sees unchanged; the same holds for the
                // other catch blocks that use a bare throw.
                throw;
            }
        }

        /// <summary>
        /// Raw-material goods-receipt report over a date range only: CREATION_DATE supplies the
        /// start and LAST_UPDATE_DATE the end, so a caller must put the report dates into those two
        /// item-master properties. Returns the whole DataSet, not just its first table.
        /// </summary>
        public DataSet INV_RAW_MAT_GRN_REC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {


                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_RAW_MAT_GRN_REC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// On-hand stock by lot, sent to MKT_REPORTS_NEW_PKG instead of an inventory package and
        /// with no output parameters. Generic fields carry specific meanings here: CHAR_51 is the
        /// grouping parameter, CHAR_52 the customer id, CHAR_90 the lot number and CREATION_DATE
        /// the as-on date, while FROM_DATE is a separate start date. Returns the first table only,
        /// so it throws if no table comes back.
        /// </summary>
        public DataTable INV_ONHAND_REP_GEN_PRC_LOT(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet(); 
            try
            {

                obj1.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                obj1.CreateInParameter("PI_GRP_PARAM", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_51);
                obj1.CreateInParameter("PI_CUST_ID", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_52);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                obj1.CreateInParameter("PI_ASonDate", objBE_INV_ONHAND_STOCK_DETAILS.CREATION_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                obj1.CreateInParameter("PI_LOTNO", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_90);
                obj1.CreateInParameter("PI_FROMDATE", objBE_INV_ONHAND_STOCK_DETAILS.FROM_DATE);
                // PI_CHAR_LENGTH is the one argument this lot query sends that none of the other
                // on-hand product queries send.
                obj1.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_LENGTH);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("MKT_REPORTS_NEW_PKG.INV_ONHAND_REP_GEN_PRC_LOT");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Repair-item report with two outputs and ten inputs whose names mostly disagree with the
        /// properties feeding them: PI_FROM_VALUE takes ITEM_ID, PI_TO_VALUE takes DIVISION_ID,
        /// PI_ITEM_ID takes DIM_UOM_ID, PI_DEPART takes ACCOUNT_ID, PI_USER takes ABC_CLASS,
        /// PI_PLANT takes CATEGORY_ID and PI_STATUS takes ITEM_TYPE. A caller that stores an item
        /// id in ITEM_ID therefore sends it as the from value, not as the item filter.
        /// </summary>
        public DataSet INV_REPAIR_ITEM_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_FROM_VALUE", objBE_INV_ITEM_MASTER.ITEM_ID);
                obj1.CreateInParameter("PI_TO_VALUE", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.DIM_UOM_ID);
                obj1.CreateInParameter("PI_DEPART", objBE_INV_ITEM_MASTER.ACCOUNT_ID);
                obj1.CreateInParameter("PI_USER", objBE_INV_ITEM_MASTER.ABC_CLASS);
                obj1.CreateInParameter("PI_PLANT", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                obj1.CreateInParameter("PI_STATUS", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_REPAIR_ITEM_RPT_GEN");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// On-hand product data for export, with six inputs and no outputs, returning the whole
        /// DataSet from MKT_REPORTS_NEW_PKG.INV_ONHAND_REP_PRO_EXL_PRC5. The warehouse code is
        /// bound as stored, unlike INV_Export_To_Excel_ONHAND_REP_PRODUCT_PRC, which wraps it in
        /// quotes first.
        /// </summary>
        public DataSet INV_Export_To_Excel_ONHAND_REP_PRODUCT_PRC5(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                obj1.CreateInParameter("PI_GRP_PARAM", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_51);
                obj1.CreateInParameter("PI_CUST_ID", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_52);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                obj1.CreateInParameter("PI_ASonDate", objBE_INV_ONHAND_STOCK_DETAILS.CREATION_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("MKT_REPORTS_NEW_PKG.INV_ONHAND_REP_PRO_EXL_PRC5");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Repair summary over a date range: only CREATION_DATE and LAST_UPDATE_DATE are bound
        /// after the two outputs, so every other filter is left to the procedure.
        /// </summary>
        public DataSet INV_REPAIR_SUMMARY_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_REPAIR_SUMMARY_RPT_GEN");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same ten inputs as INV_REPAIR_ITEM_RPT_GEN plus PI_APPLICABLE, read from PI_FLAG, giving
        /// eleven. INV_REPAIR_ITEM_RPT_GEN2 and INV_REPAIR_ITEM_RPT_GEN3 bind exactly the same list
        /// in the same order and differ only in the procedure they run, so a change to this mapping
        /// usually has to be copied to both.
        /// </summary>
        public DataSet INV_REPAIR_ITEM_RPT_GEN1(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_FROM_VALUE", objBE_INV_ITEM_MASTER.ITEM_ID);
                obj1.CreateInParameter("PI_TO_VALUE", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.DIM_UOM_ID);
                obj1.CreateInParameter("PI_DEPART", objBE_INV_ITEM_MASTER.ACCOUNT_ID);
                obj1.CreateInParameter("PI_USER", objBE_INV_ITEM_MASTER.ABC_CLASS);
                obj1.CreateInParameter("PI_PLANT", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                obj1.CreateInParameter("PI_STATUS", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_APPLICABLE", objBE_INV_ITEM_MASTER.PI_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_REPAIR_ITEM_RPT_GEN1");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Identical bindings to INV_REPAIR_ITEM_RPT_GEN1; only the procedure name, ending in GEN2,
        /// differs.
        /// </summary>
        public DataSet INV_REPAIR_ITEM_RPT_GEN2(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_FROM_VALUE", objBE_INV_ITEM_MASTER.ITEM_ID);
                obj1.CreateInParameter("PI_TO_VALUE", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.DIM_UOM_ID);
                obj1.CreateInParameter("PI_DEPART", objBE_INV_ITEM_MASTER.ACCOUNT_ID);
                obj1.CreateInParameter("PI_USER", objBE_INV_ITEM_MASTER.ABC_CLASS);
                obj1.CreateInParameter("PI_PLANT", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                obj1.CreateInParameter("PI_STATUS", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_APPLICABLE", objBE_INV_ITEM_MASTER.PI_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_REPAIR_ITEM_RPT_GEN2");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Identical bindings to INV_REPAIR_ITEM_RPT_GEN1; only the procedure name, ending in GEN3,
        /// differs.
        /// </summary>
        public DataSet INV_REPAIR_ITEM_RPT_GEN3(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_FROM_VALUE", objBE_INV_ITEM_MASTER.ITEM_ID);
                obj1.CreateInParameter("PI_TO_VALUE", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.DIM_UOM_ID);
                obj1.CreateInParameter("PI_DEPART", objBE_INV_ITEM_MASTER.ACCOUNT_ID);
                obj1.CreateInParameter("PI_USER", objBE_INV_ITEM_MASTER.ABC_CLASS);
                obj1.CreateInParameter("PI_PLANT", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                obj1.CreateInParameter("PI_STATUS", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_APPLICABLE", objBE_INV_ITEM_MASTER.PI_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_REPAIR_ITEM_RPT_GEN3");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Urgent-item reservations with nine inputs and no outputs; the dates come from
        /// CREATION_DATE and LAST_UPDATE_DATE, the purchase type from PUR_TYPE and the urgent flag
        /// from PI_FLAG. It runs INV_URGENT_ITEM_RESERV, while the method named
        /// INV_URGENT_ITEM_RESERV further down sends the same nine values to
        /// INV_URGENT_ITEM_RESERV_T, so the two method names point at different procedures.
        /// </summary>
        public DataSet INV_URGENT_ITEM_RESERVATION(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_REPORTS.ITEM_CODE);
                obj1.CreateInParameter("PI_PURCHASE_TYPE", objBE_INV_REPORTS.PUR_TYPE);
                obj1.CreateInParameter("PI_URGENT_FLG", objBE_INV_REPORTS.PI_FLAG);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_REPORTS.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_Y", objBE_INV_REPORTS.Y);
                obj1.CreateInParameter("PI_ITEM_TYP", objBE_INV_REPORTS.ITEM_TYPE);

                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_URGENT_ITEM_RESERV");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Indent rejection statistics from INV_INDENT_HEADERS_PKG with two outputs and fourteen
        /// inputs. Several arguments come from unrelated properties: COL_NAME is the line status,
        /// HEADER_REASON the category code, LOOKUP_VALUE_ID the report type and PTYPE_FLAG the item
        /// product flag. INV_INDENT_STATUS_RPT_GEN_PRC and INV_INDENT_PENDING_STAT_RPT bind the
        /// same list and differ only in the procedure run.
        /// </summary>
        public DataSet INV_INDENT_REJECTION_STAT_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_DEPARTMENT_NAME", objBE_INV_INDENT_HEADERS.DEPARTMENT_ID);
                obj1.CreateInParameter("PI_INDENT_TYPE_ID", objBE_INV_INDENT_HEADERS.INDENT_TYPE_ID);
                obj1.CreateInParameter("PI_PURCHASE_TYPE", objBE_INV_INDENT_HEADERS.PURCHASE_TYPE);
                obj1.CreateInParameter("PI_INDENT_STATUS", objBE_INV_INDENT_HEADERS.INDENT_STATUS);
                obj1.CreateInParameter("PI_LINE_STATUS", objBE_INV_INDENT_HEADERS.COL_NAME);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_INDENT_HEADERS.ITEM_CODE);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_INDENT_HEADERS.HEADER_REASON);
                obj1.CreateInParameter("PI_URGENT", objBE_INV_INDENT_HEADERS.PI_FLAG);
                obj1.CreateInParameter("PI_RptType", objBE_INV_INDENT_HEADERS.LOOKUP_VALUE_ID);
                obj1.CreateInParameter("PI_CREATED_BY", objBE_INV_INDENT_HEADERS.CREATED_BY);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG ", objBE_INV_INDENT_HEADERS.PTYPE_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_REJECTION_STAT_RPT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs INV_PP_CONSUMABLE_REPORT, a name that differs from the method's, with just a date
        /// range and division; INV_Consumable_item_report binds the same three values for a
        /// different consumable report.
        /// </summary>
        public DataSet INV_PP_item_report(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_PP_CONSUMABLE_REPORT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Twelve-input yearly consumption query with no outputs. PUR_TYPE feeds PI_ABC_CLASS,
        /// PI_FLAG the auto-indent flag, BASE_UOM_ID the cost center and EXPIRATION_ACTION the
        /// project code, so those properties must carry these values, not their nominal ones.
        /// INV_CONSUMPTION_REPORTS sends the identical list to another procedure, and the singular
        /// INV_YEARLY_CONSUMPTION_REPORT sends only the first six.
        /// </summary>
        public DataSet INV_YEARLY_CONSUMPTION_REPORTS(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_REPORTS.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_ABC_CLASS", objBE_INV_REPORTS.PUR_TYPE);
                obj1.CreateInParameter("PI_AUTO_INDENT_FLG", objBE_INV_REPORTS.PI_FLAG);
                obj1.CreateInParameter("PI_CAT_FROM", objBE_INV_REPORTS.CAT_FROM);
                obj1.CreateInParameter("PI_CAT_TO", objBE_INV_REPORTS.CAT_TO);  
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_REPORTS.ITEM_CODE);
                obj1.CreateInParameter("PI_COST_CENTER", objBE_INV_REPORTS.BASE_UOM_ID);
                obj1.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_REPORTS.WAREHOUSE_ID);
                obj1.CreateInParameter("PI_PROJECT_CODE", objBE_INV_REPORTS.EXPIRATION_ACTION);

                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_YEARLY_CONSUMPTION_REPORTS");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Date-range query with no other filters and no outputs; Below_Min_Level_Item1 has the
        /// same two-input shape for another procedure.
        /// </summary>
        public DataSet Yearly_Stock_ISO(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.Yearly_Stock_ISO");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Same twelve bindings as INV_YEARLY_CONSUMPTION_REPORTS, in the same order, sent to
        /// INV_CONSUMPTION_REPORTS; only the procedure differs.
        /// </summary>
        public DataSet INV_CONSUMPTION_REPORTS(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_REPORTS.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_ABC_CLASS", objBE_INV_REPORTS.PUR_TYPE);
                obj1.CreateInParameter("PI_AUTO_INDENT_FLG", objBE_INV_REPORTS.PI_FLAG);
                obj1.CreateInParameter("PI_CAT_FROM", objBE_INV_REPORTS.CAT_FROM);
                obj1.CreateInParameter("PI_CAT_TO", objBE_INV_REPORTS.CAT_TO);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_REPORTS.ITEM_CODE);
                obj1.CreateInParameter("PI_COST_CENTER", objBE_INV_REPORTS.BASE_UOM_ID);
                obj1.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_REPORTS.WAREHOUSE_ID);
                obj1.CreateInParameter("PI_PROJECT_CODE", objBE_INV_REPORTS.EXPIRATION_ACTION);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_CONSUMPTION_REPORTS");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Goods-issue report from INV_ITEM_MASTER_PKG with two outputs and thirteen inputs. Value
        /// bounds come from AVAILABLE_QTY (from) and AVG_PRICE (to), the department from
        /// DIM_UOM_ID, the upper category from ACCOUNT_ID and the cost center from BASE_UOM_ID.
        /// Unlike INV_GOODS_ISSUE_RPT_GEN, it binds a warehouse id and no project code, user item
        /// type or transaction type.
        /// </summary>
        public DataSet INV_GOODS_ISSUE_RPT_GEN1(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                // Quantity and price properties are used here as the from and to value limits; for
                // example, AVAILABLE_QTY 100 and AVG_PRICE 5000 send 100 as PI_FROM_VALUE and 5000
                // as PI_TO_VALUE.
                obj1.CreateInParameter("PI_FROM_VALUE", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                obj1.CreateInParameter("PI_TO_VALUE", objBE_INV_ITEM_MASTER.AVG_PRICE);
                obj1.CreateInParameter("PI_DEPARTMENTID", objBE_INV_ITEM_MASTER.DIM_UOM_ID);
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                obj1.CreateInParameter("PI_TO_CAT_CODE", objBE_INV_ITEM_MASTER.ACCOUNT_ID);
                obj1.CreateInParameter("PI_COST_CENTER", objBE_INV_ITEM_MASTER.BASE_UOM_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ITEM_MASTER.WAREHOUSE_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_GOODS_ISSUE_RPT_GEN1");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Goods-receipt stock report returned as the first table, without touching ds, so the
        /// field keeps whatever an earlier call left there. INDENT_NUMBER supplies the item code,
        /// CONVERSION_TYPE the item type, CURRENCY_CODE the category code, LAST_UPDATED_BY the
        /// department and PROCESS_TO_FIN_FLG the item product flag. It binds sixteen inputs, three
        /// more than INV_GRN_STOCK_RPT_GEN: warehouse, upper category and user item type.
        /// </summary>
        public DataTable INV_GRN_STOCK_RPT_GEN_T1(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_GRN_HEADERS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_GRN_STATUS", objBE_INV_GRN_HEADERS.GRN_STATUS);
                obj1.CreateInParameter("PI_WARE_ID", objBE_INV_GRN_HEADERS.WAREHOUSE_ID);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_GRN_HEADERS.INDENT_NUMBER);
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_GRN_HEADERS.CONVERSION_TYPE);
                obj1.CreateInParameter("PI_SUPPLIER_CODE", objBE_INV_GRN_HEADERS.SUPPLIER_ID);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_GRN_HEADERS.CURRENCY_CODE);
                obj1.CreateInParameter("PI_CAT_TO", objBE_INV_GRN_HEADERS.CAT_TO);
                obj1.CreateInParameter("PI_GRN_TYPE", objBE_INV_GRN_HEADERS.GRN_TYPE);
                obj1.CreateInParameter("PI_PO_PURCHASE_TYPE", objBE_INV_GRN_HEADERS.PO_PURCHASE_TYPE);
                obj1.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_GRN_HEADERS.LAST_UPDATED_BY);
                obj1.CreateInParameter("PI_USER_ID", objBE_INV_GRN_HEADERS.CREATED_BY);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                obj1.CreateInParameter("PI_USER_ITEM", objBE_INV_GRN_HEADERS.USER_ITEM_TYPE);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_GRN_HEADERS.PROCESS_TO_FIN_FLG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                // The first table is taken straight from the ExecuteQuery result, so nothing else
                // of that DataSet is kept, and an empty result throws here.
                return obj1.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_STOCK_RPT_T1").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Issue report from a procedure ending in _TEMP, with two outputs and four inputs: date
        /// range, item id and division. INV_RPT_END_USE_PRC binds the same four values for another
        /// procedure.
        /// </summary>
        public DataSet INV_RPT_ISSUE_PRC_TEMP(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_REPORTS.ITEM_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_RPT_ISSUE_PRC_TEMP");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Issue report that extends the four inputs of INV_RPT_ISSUE_PRC_TEMP with category range
        /// (CATEGORY_ID to CAT_TO), item product flag and project code, eight in all.
        /// </summary>
        public DataSet INV_RPT_ISSUE_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_REPORTS.ITEM_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_REPORTS.CATEGORY_ID);
                obj1.CreateInParameter("PI_CAT_TO", objBE_INV_REPORTS.CAT_TO);
                obj1.CreateInParameter("PI_ITEM_P_FLG", objBE_INV_REPORTS.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_PROJECT_CODE", objBE_INV_REPORTS.PROJECT_CODE);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_RPT_ISSUE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Two inputs only, CREATION_DATE as start and LAST_UPDATE_DATE as end; the procedure name
        /// is spelled with a lowercase level, a difference that only matters if the database treats
        /// the name as case-sensitive.
        /// </summary>
        public DataSet Below_Min_Level_Item1(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.Below_Min_level_Item1");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs INV_REG_CONSUMABLE_REPORT with date range and division, the same three bindings
        /// INV_PP_item_report sends to its procedure.
        /// </summary>
        public DataSet INV_Consumable_item_report(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_REG_CONSUMABLE_REPORT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Fetches one document by number within a division and returns the first table.
        /// INV_TRAN_RPT_GEN_SELBY_DOCNUM binds the same two inputs and differs only in running
        /// INV_RPT_SELBY_DOCNUM_PRC instead of the TAG procedure.
        /// </summary>
        public DataTable INV_RPT_SELBY_DOCNUM_TAG_PRC(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_DOC_NUMBER", objBE_INV_REQ_TRANSACTION_HEADERS.DOC_NUMBER);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DIVISION_ID);
               
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REQ_TRANS_HEADERS_PKG.INV_RPT_SELBY_DOCNUM_TAG_PRC");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Non-moving items per department, with no outputs. AVAILABLE_QTY and AVG_PRICE supply the
        /// from and to amounts and ATTRIBUTE1 the department name. Inv_Age_Analysis_Dept_Rpt_Prc
        /// binds the same six values but runs a procedure in INV_ITEM_MASTER_PKG.
        /// </summary>
        public DataSet Inv_Non_Moving_Dpt_Rpt_Prc(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_FROM_AMOUNT", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                obj1.CreateInParameter("PI_TO_AMOUNT", objBE_INV_ITEM_MASTER.AVG_PRICE);
                obj1.CreateInParameter("PI_DEPARTMENT_NAME", objBE_INV_ITEM_MASTER.ATTRIBUTE1);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
               
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.Inv_Non_Moving_Dpt_Rpt_Prc");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Non-moving items without a department filter; the ExecuteQuery result is returned
        /// directly and ds is not assigned, so the field keeps an earlier result. Its five inputs
        /// match Inv_Age_Analysis_Rpt_Prc.
        /// </summary>
        public DataSet Inv_Non_Moving_Rpt_Prc(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_FROM_AMOUNT", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                obj1.CreateInParameter("PI_TO_AMOUNT", objBE_INV_ITEM_MASTER.AVG_PRICE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                return obj1.ExecuteQuery("INV_REPORTS_PKG.Inv_Non_Moving_Rpt_Prc");
            }
            catch (Exception)
            {
                throw;
            }
        }





        /// <summary>
        /// Discard report that runs INV_DISCARD_PRC_NEW, not a procedure named like the method.
        /// After the usual two outputs it binds the date range, item, division and value bounds
        /// from AVAILABLE_QTY and AVG_PRICE.
        /// </summary>
        public DataSet INV_DISCARD_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_REPORTS.ITEM_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateInParameter("PI_FROM_VALUE", objBE_INV_REPORTS.AVAILABLE_QTY);
                obj1.CreateInParameter("PI_TO_VALUE", objBE_INV_REPORTS.AVG_PRICE);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_DISCARD_PRC_NEW");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Tool issue list; like the other tool-list methods that follow, it reads the range from
        /// FROM_DATE and TO_DATE rather than CREATION_DATE and LAST_UPDATE_DATE, so the caller must
        /// fill the former pair.
        /// </summary>
        public DataSet INV_TOOL_ISSUE_LIST(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.FROM_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.TO_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_TOOL_ISSUE_LIST");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Tool issues per worker over a date range and an item range from ITEM_FROM to ITEM_TO.
        /// INV_TOOL_ISSUED_WORKER and INV_TOOL_STOCK_LIST bind the same five inputs, and only the
        /// procedure names differ.
        /// </summary>
        public DataSet INV_TOOL_ISSUE_WORKER_WISE(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.FROM_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.TO_DATE);
                obj1.CreateInParameter("PI_ITEM_FROM", objBE_INV_REPORTS.ITEM_FROM);
                obj1.CreateInParameter("PI_ITEM_TO", objBE_INV_REPORTS.ITEM_TO);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_TOOL_ISSUE_WORKER_WISE");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same five bindings as INV_TOOL_ISSUE_WORKER_WISE, including the ITEM_FROM to ITEM_TO
        /// range, sent to INV_TOOL_ISSUED_WORKER.
        /// </summary>
        public DataSet INV_TOOL_ISSUED_WORKER(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.FROM_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.TO_DATE);
                obj1.CreateInParameter("PI_ITEM_FROM", objBE_INV_REPORTS.ITEM_FROM);
                obj1.CreateInParameter("PI_ITEM_TO", objBE_INV_REPORTS.ITEM_TO);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_TOOL_ISSUED_WORKER");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Store tool list filtered only by FROM_DATE, TO_DATE and division; it has no item range,
        /// unlike the worker and stock tool queries around it.
        /// </summary>
        public DataSet INV_STORE_TOOL_LIST(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.FROM_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.TO_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_STORE_TOOL_LIST");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Tool stock list with the same date, item-range and division bindings as the worker-wise
        /// tool queries.
        /// </summary>
        public DataSet INV_TOOL_STOCK_LIST(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.FROM_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.TO_DATE);
                obj1.CreateInParameter("PI_ITEM_FROM", objBE_INV_REPORTS.ITEM_FROM);
                obj1.CreateInParameter("PI_ITEM_TO", objBE_INV_REPORTS.ITEM_TO);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_TOOL_STOCK_LIST");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// End-use report with the same four inputs as INV_RPT_ISSUE_PRC_TEMP: CREATION_DATE and
        /// LAST_UPDATE_DATE as the range, then item and division. INV_RPT_ENDUSE_PRC, spelled
        /// without the underscore, is a different method with an item-master parameter and many
        /// more filters.
        /// </summary>
        public DataSet INV_RPT_END_USE_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_REPORTS.ITEM_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_RPT_END_USE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Stock levels with consumption, using FROM_DATE and TO_DATE for the range; BATCH_NUMBER
        /// carries the category and PACKING_TYPE the purchase type. The procedure called is
        /// INV_LEVELS_WITH_CONS.
        /// </summary>
        public DataSet INV_LEVEL_WITH_CONSUMPTION_DET(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ONHAND_STOCK_DETAILS.FROM_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ONHAND_STOCK_DETAILS.TO_DATE);
                obj1.CreateInParameter("PI_CATEGORY", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_NUMBER);
                obj1.CreateInParameter("PI_PUR_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.PACKING_TYPE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_LEVELS_WITH_CONS");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// ABC analysis over a date range for one division and item product flag;
        /// INV_ABC_ITEM_RPT_PRC at the end of the class binds the same four values for the per-item
        /// procedure.
        /// </summary>
        public DataSet INV_ABC_ANALYSIS_RPT_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_REPORTS.ITEM_PRODUCT_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_ABC_ANALYSIS_RPT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Nine bindings identical to INV_URGENT_ITEM_RESERVATION, but the procedure run is
        /// INV_URGENT_ITEM_RESERV_T; the method name matches the other method's procedure, not its
        /// own.
        /// </summary>
        public DataSet INV_URGENT_ITEM_RESERV(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_REPORTS.ITEM_CODE);
                obj1.CreateInParameter("PI_PURCHASE_TYPE", objBE_INV_REPORTS.PUR_TYPE);
                obj1.CreateInParameter("PI_URGENT_FLG", objBE_INV_REPORTS.PI_FLAG);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_REPORTS.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_Y", objBE_INV_REPORTS.Y);
                obj1.CreateInParameter("PI_ITEM_TYP", objBE_INV_REPORTS.ITEM_TYPE);

                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_URGENT_ITEM_RESERV_T");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Transaction report for one document number and division, returned as the first table of
        /// INV_RPT_SELBY_DOCNUM_PRC; an empty result throws at the index.
        /// </summary>
        public DataTable INV_TRAN_RPT_GEN_SELBY_DOCNUM(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_DOC_NUMBER", objBE_INV_REQ_TRANSACTION_HEADERS.DOC_NUMBER);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REQ_TRANS_HEADERS_PKG.INV_RPT_SELBY_DOCNUM_PRC");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same as the document-number lookup but keyed by TRANS_HEADER_ID, running
        /// INV_RPT_SELBY_HID_PRC and returning its first table.
        /// </summary>
        public DataTable INV_TRAN_RPT_GEN_SELBY_HEADID(BE_INV_REQ_TRANSACTION_HEADERS objBE_INV_REQ_TRANSACTION_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_TRANS_HEADER_ID", objBE_INV_REQ_TRANSACTION_HEADERS.TRANS_HEADER_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REQ_TRANSACTION_HEADERS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");

                ds = obj1.ExecuteQuery("INV_REQ_TRANS_HEADERS_PKG.INV_RPT_SELBY_HID_PRC");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// On-hand product report from INV_ONHAND_STOCK_DETAILS_PKG, first table only. CHAR_51 is
        /// the grouping parameter, CHAR_52 the customer id, CREATION_DATE the as-on date and
        /// FROM_DATE a start date; the lot number is read from LOCATOR_ID here, while
        /// INV_ONHAND_REP_GEN_PRC_LOT reads it from CHAR_90.
        /// </summary>
        public DataTable INV_ONHAND_REP_PRODUCT_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
              
                obj1.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                obj1.CreateInParameter("PI_GRP_PARAM", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_51);
                obj1.CreateInParameter("PI_CUST_ID", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_52);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                obj1.CreateInParameter("PI_ASonDate", objBE_INV_ONHAND_STOCK_DETAILS.CREATION_DATE);
                obj1.CreateInParameter("PI_LOTNO", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                obj1.CreateInParameter("PI_FROMDATE", objBE_INV_ONHAND_STOCK_DETAILS.FROM_DATE);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_REP_PRODUCT_PRC_T2");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Detailed on-hand report with the same bindings as INV_ONHAND_REP_PRODUCT_PRC minus the
        /// lot number, running the procedure ending in _T1 and returning its first table.
        /// </summary>
        public DataTable INV_ONHAND_DET_REP_GEN_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
                obj1.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                obj1.CreateInParameter("PI_GRP_PARAM", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_51);
                obj1.CreateInParameter("PI_CUST_ID", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_52);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                obj1.CreateInParameter("PI_ASonDate", objBE_INV_ONHAND_STOCK_DETAILS.CREATION_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                obj1.CreateInParameter("PI_FROMDATE", objBE_INV_ONHAND_STOCK_DETAILS.FROM_DATE);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_REP_GEN_PRC_T1");
               return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Goods-receipt stock report with two outputs and thirteen inputs, returned as the first
        /// table without assigning ds. INV_GRN_STOCK_ENTRY_TAX_RPT binds exactly this list for its
        /// own procedure, while INV_GRN_STOCK_RPT_GEN_T1 adds warehouse, upper category and user
        /// item type.
        /// </summary>
        public DataTable INV_GRN_STOCK_RPT_GEN(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_GRN_HEADERS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_GRN_STATUS", objBE_INV_GRN_HEADERS.GRN_STATUS);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_GRN_HEADERS.INDENT_NUMBER);
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_GRN_HEADERS.CONVERSION_TYPE);
                obj1.CreateInParameter("PI_SUPPLIER_CODE", objBE_INV_GRN_HEADERS.SUPPLIER_ID);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_GRN_HEADERS.CURRENCY_CODE);
                obj1.CreateInParameter("PI_GRN_TYPE", objBE_INV_GRN_HEADERS.GRN_TYPE);
                obj1.CreateInParameter("PI_PO_PURCHASE_TYPE", objBE_INV_GRN_HEADERS.PO_PURCHASE_TYPE);
                obj1.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_GRN_HEADERS.LAST_UPDATED_BY);
                obj1.CreateInParameter("PI_USER_ID", objBE_INV_GRN_HEADERS.CREATED_BY);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_GRN_HEADERS.PROCESS_TO_FIN_FLG);
                
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                return obj1.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_STOCK_RPT").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Goods-receipt stock report with no output parameters and the GEN list plus PI_CAT_TO,
        /// fourteen inputs, sent to INV_GRN_STOCK_RPT_F; it returns the first table and leaves ds
        /// unchanged.
        /// </summary>
        public DataTable INV_GRN_STOCK_RPT_GENS(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_GRN_HEADERS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_GRN_STATUS", objBE_INV_GRN_HEADERS.GRN_STATUS);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_GRN_HEADERS.INDENT_NUMBER);
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_GRN_HEADERS.CONVERSION_TYPE);
                obj1.CreateInParameter("PI_SUPPLIER_CODE", objBE_INV_GRN_HEADERS.SUPPLIER_ID);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_GRN_HEADERS.CURRENCY_CODE);
                obj1.CreateInParameter("PI_CAT_TO", objBE_INV_GRN_HEADERS.CAT_TO);
                obj1.CreateInParameter("PI_GRN_TYPE", objBE_INV_GRN_HEADERS.GRN_TYPE);
                obj1.CreateInParameter("PI_PO_PURCHASE_TYPE", objBE_INV_GRN_HEADERS.PO_PURCHASE_TYPE);
                obj1.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_GRN_HEADERS.LAST_UPDATED_BY);
                obj1.CreateInParameter("PI_USER_ID", objBE_INV_GRN_HEADERS.CREATED_BY);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_GRN_HEADERS.PROCESS_TO_FIN_FLG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                return obj1.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_STOCK_RPT_F").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches one gate-pass issue header by ISSUE_HEADER_ID, the only input bound; the helper
        /// variable is named obj here but is used in the same way as elsewhere.
        /// </summary>
        public DataSet INV_GP_ISS_HED_Report(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
        { 
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
             ds = new DataSet();
	 try
     {
         

         obj.CreateInParameter("PI_ISSUE_HEADER_ID", objBE_INV_GP_ISSUE_HEADERS.ISSUE_HEADER_ID);                
         obj.CreateCursorParameter("!VAR!", "!VAR!");
         ds = obj.ExecuteQuery("INV_GP_ISSUE_HEADERS_PKG.INV_GP_ISS_HED_Report");
                return ds;
       }
       catch (Exception)
       {
           throw;
       }

     }

        /// <summary>
        /// Item-wise goods issue with two outputs and thirteen inputs from INV_ITEM_MASTER_PKG. The
        /// value bounds come from AVAILABLE_QTY and AVG_PRICE and the department from DIM_UOM_ID;
        /// the category range runs from CATEGORY_ID to CAT_TO, and user item type and project code
        /// are also bound.
        /// </summary>
        public DataSet INV_GOODS_ISSUE_ITEM_WISE(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateInParameter("PI_FROM_VALUE", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                obj1.CreateInParameter("PI_TO_VALUE", objBE_INV_ITEM_MASTER.AVG_PRICE);
                obj1.CreateInParameter("PI_DEPARTMENTID", objBE_INV_ITEM_MASTER.DIM_UOM_ID);
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                obj1.CreateInParameter("PI_CAT_TO", objBE_INV_ITEM_MASTER.CAT_TO);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_USER_ITEM_TYPE", objBE_INV_ITEM_MASTER.USER_ITEM_TYPE);
                obj1.CreateInParameter("PI_PROJECT_CODE", objBE_INV_ITEM_MASTER.PROJECT_CODE);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_GOODS_ISSUE_ITEM_WISE");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Broadest goods-issue query: the item-wise list plus PI_COST_CENTER from COST_CENTER_ID
        /// and PI_TRANS_TYPE from TRANSACTION_TYPE, fifteen inputs. Unlike INV_GOODS_ISSUE_RPT_GEN1
        /// it reads the cost center from COST_CENTER_ID, not BASE_UOM_ID.
        /// </summary>
        public DataSet INV_GOODS_ISSUE_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateInParameter("PI_FROM_VALUE", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                obj1.CreateInParameter("PI_TO_VALUE", objBE_INV_ITEM_MASTER.AVG_PRICE);
                obj1.CreateInParameter("PI_DEPARTMENTID", objBE_INV_ITEM_MASTER.DIM_UOM_ID);
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                obj1.CreateInParameter("PI_COST_CENTER", objBE_INV_ITEM_MASTER.COST_CENTER_ID);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                obj1.CreateInParameter("PI_CAT_TO", objBE_INV_ITEM_MASTER.CAT_TO);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_USER_ITEM_TYPE", objBE_INV_ITEM_MASTER.USER_ITEM_TYPE);
                obj1.CreateInParameter("PI_PROJECT_CODE", objBE_INV_ITEM_MASTER.PROJECT_CODE);
                obj1.CreateInParameter("PI_TRANS_TYPE", objBE_INV_ITEM_MASTER.TRANSACTION_TYPE);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_GOODS_ISSUE_RPT_GEN");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Item transaction report with repurposed properties: ITEM_TYPE is the transaction type,
        /// ABC_CLASS the transaction reason, DIM_UOM_ID the department, ACCOUNT_ID the cost center
        /// and ACTIVE_FLG the report type. INV_TOOLS_TRANS_RPT_GEN uses the same layout, with
        /// ACTIVE_FLG as a requestor id and three extra flags.
        /// </summary>
        public DataSet INV_ITEM_TRANS_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateInParameter("PI_DEPARTMENTID", objBE_INV_ITEM_MASTER.DIM_UOM_ID);
                obj1.CreateInParameter("PI_TRANS_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                obj1.CreateInParameter("PI_TRANS_REASON", objBE_INV_ITEM_MASTER.ABC_CLASS);
                obj1.CreateInParameter("PI_CATEGORY_ID", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                obj1.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ITEM_MASTER.WAREHOUSE_ID);
                obj1.CreateInParameter("PI_COSTCENTER_ID", objBE_INV_ITEM_MASTER.ACCOUNT_ID);
                obj1.CreateInParameter("PI_RPTTYPE", objBE_INV_ITEM_MASTER.ACTIVE_FLG);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_ITEM_TRANS_RPT_GEN");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Consumption print report from INV_COSUMPTION_PRINT_RPT2; the start date comes from
        /// GRN_DATE, not CREATION_DATE, and the item code from INSP_STATUS. The result is returned
        /// directly, so ds is not assigned.
        /// </summary>
        public DataSet INV_COSUMPTION_PRINT_RPT(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_GRN_NUMBER", objBE_INV_GRN_HEADERS.GRN_NUMBER);
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_GRN_HEADERS.GRN_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_GRN_HEADERS.INSP_STATUS);
                obj1.CreateInParameter("PI_ITEM_FLG", objBE_INV_GRN_HEADERS.ITEM_PRODUCT_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");

                return obj1.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_COSUMPTION_PRINT_RPT2");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Date-range-only variant that binds CREATION_DATE and LAST_UPDATE_DATE and runs
        /// INV_COSUMPTION_PRINT_RPT1; the result goes straight back without touching ds.
        /// </summary>
        public DataSet INV_COSUMPTION_PRINT_RPT1(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            // no grn
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_GRN_HEADERS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                return obj1.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_COSUMPTION_PRINT_RPT1");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lot tag print data for one goods-receipt number and date within a division and item
        /// product flag; the result is returned directly and ds is not assigned.
        /// </summary>
        public DataSet INV_LOT_TAG_PRINT_RPT_GEN(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_GRN_NUMBER", objBE_INV_GRN_HEADERS.GRN_NUMBER);
                obj1.CreateInParameter("PI_GRN_DATE", objBE_INV_GRN_HEADERS.GRN_DATE);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_GRN_HEADERS.INSP_STATUS);  // insp status replaced item code bcoz front side not isiueses code
                obj1.CreateInParameter("PI_ITEM_CATEGORY", objBE_INV_GRN_HEADERS.EXCISE_CATEGORY);  // excise category replaced item category bcoz front side not isiueses code and field name
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_FLG", objBE_INV_GRN_HEADERS.ITEM_PRODUCT_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                return obj1.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_LOT_TAG_PRINT_RPT_GEN");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Prints one indent by number and division. Two cursor parameters are registered instead
        /// of the single one most methods use, so removing either changes the parameter list the
        /// procedure receives; INV_INDENT_RPT_AUTO_PRC has the same shape.
        /// </summary>
        public DataSet INV_INDENT_RPT_GEN_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_RPT_GEN_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Service-indent print for one indent number and division; unlike the general and auto
        /// indent prints, only one cursor parameter is registered.
        /// </summary>
        public DataSet INV_INDENT_RPT_SERVICE_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_RPT_SERVICE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Auto-indent print with the same inputs and the same two cursor parameters as
        /// INV_INDENT_RPT_GEN_PRC, differing only in the procedure.
        /// </summary>
        public DataSet INV_INDENT_RPT_AUTO_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_RPT_AUTO_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// On-hand status from INV_ONHAND_STOCK_DETAILS_PKG with two cursor parameters and none of
        /// the output pair. The mapping is mostly off-name: ITEM_CODE is the item type,
        /// WAREHOUSE_CODE the warehouse name, ITEM_ID the indent flag, TDC_CODE the item code,
        /// LOCATOR_NAME the category, BATCH_NUMBER the condition, PACKING_TYPE the purchase type
        /// and OWN_STOCK_FLG the item product flag.
        /// </summary>
        public DataSet INV_ONHAND_STATUS_RPT_GEN(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_CODE);
                obj1.CreateInParameter("PI_WAREHOUSE_NAME", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                obj1.CreateInParameter("PI_INDENT_FLAG", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.TDC_CODE);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_NAME);
                obj1.CreateInParameter("PI_CONDITION", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_NUMBER);
                obj1.CreateInParameter("PI_PUR_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.PACKING_TYPE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ONHAND_STOCK_DETAILS.OWN_STOCK_FLG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STATUS_RPT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// End-use report in INV_REPORTS_PKG that binds the same inputs as
        /// INV_GOODS_ISSUE_ITEM_WISE minus the project code: value bounds from AVAILABLE_QTY and
        /// AVG_PRICE, department from DIM_UOM_ID, category range CATEGORY_ID to CAT_TO.
        /// </summary>
        public DataSet INV_RPT_ENDUSE_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_ITEM_MASTER.ITEM_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateInParameter("PI_FROM_VALUE", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                obj1.CreateInParameter("PI_TO_VALUE", objBE_INV_ITEM_MASTER.AVG_PRICE);
                obj1.CreateInParameter("PI_DEPARTMENTID", objBE_INV_ITEM_MASTER.DIM_UOM_ID);
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                obj1.CreateInParameter("PI_CAT_TO", objBE_INV_ITEM_MASTER.CAT_TO);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_USER_ITEM_TYPE", objBE_INV_ITEM_MASTER.USER_ITEM_TYPE);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_RPT_ENDUSE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reduced on-hand status query: it keeps the INV_ONHAND_STATUS_RPT_GEN mapping but omits
        /// the indent flag and condition and registers one cursor instead of two, calling
        /// INV_ONHAND_UA_RPT_PRC.
        /// </summary>
        public DataSet INV_ONHAND_STATUS_RPT_GEN_UA(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_CODE);
                obj1.CreateInParameter("PI_WAREHOUSE_NAME", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.TDC_CODE);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_NAME);
                obj1.CreateInParameter("PI_PUR_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.PACKING_TYPE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ONHAND_STOCK_DETAILS.OWN_STOCK_FLG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_UA_RPT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// On-hand status with a level type taken from PRIMARY_UOM_CODE in addition to the
        /// INV_ONHAND_STATUS_RPT_GEN inputs, ten in all, plus two cursor parameters.
        /// INV_ONHAND_STS_STKOUT_RPT_PRC binds the identical list.
        /// </summary>
        public DataSet INV_ONHAND_STS_LVLTYPE_RPT_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_CODE);
                obj1.CreateInParameter("PI_WAREHOUSE_NAME", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                obj1.CreateInParameter("PI_INDENT_FLAG", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.TDC_CODE);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_NAME);
                obj1.CreateInParameter("PI_CONDITION", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_NUMBER);
                obj1.CreateInParameter("PI_PUR_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.PACKING_TYPE);
                obj1.CreateInParameter("PI_LEVEL_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.PRIMARY_UOM_CODE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ONHAND_STOCK_DETAILS.OWN_STOCK_FLG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STS_LVLTYPE_RPT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same ten inputs and two cursors as the level-type status query, sent to the stock-out
        /// procedure instead.
        /// </summary>
        public DataSet INV_ONHAND_STS_STKOUT_RPT_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_CODE);
                obj1.CreateInParameter("PI_WAREHOUSE_NAME", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                obj1.CreateInParameter("PI_INDENT_FLAG", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.TDC_CODE);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_ONHAND_STOCK_DETAILS.LOCATOR_NAME);
                obj1.CreateInParameter("PI_CONDITION", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_NUMBER);
                obj1.CreateInParameter("PI_PUR_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.PACKING_TYPE);
                obj1.CreateInParameter("PI_LEVEL_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.PRIMARY_UOM_CODE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ONHAND_STOCK_DETAILS.OWN_STOCK_FLG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STS_STKOUT_RPT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Indent status report; its fourteen bindings, including COL_NAME as line status and
        /// LOOKUP_VALUE_ID as report type, match INV_INDENT_REJECTION_STAT_RPT, and the procedure
        /// run is INV_INDENT_STAT_RPT_GEN.
        /// </summary>
        public DataSet INV_INDENT_STATUS_RPT_GEN_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_DEPARTMENT_NAME", objBE_INV_INDENT_HEADERS.DEPARTMENT_ID);
                obj1.CreateInParameter("PI_INDENT_TYPE_ID", objBE_INV_INDENT_HEADERS.INDENT_TYPE_ID);
                obj1.CreateInParameter("PI_PURCHASE_TYPE", objBE_INV_INDENT_HEADERS.PURCHASE_TYPE);
                obj1.CreateInParameter("PI_INDENT_STATUS", objBE_INV_INDENT_HEADERS.INDENT_STATUS);
                obj1.CreateInParameter("PI_LINE_STATUS", objBE_INV_INDENT_HEADERS.COL_NAME);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_INDENT_HEADERS.ITEM_CODE);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_INDENT_HEADERS.HEADER_REASON);
                obj1.CreateInParameter("PI_URGENT", objBE_INV_INDENT_HEADERS.PI_FLAG);
                obj1.CreateInParameter("PI_RptType", objBE_INV_INDENT_HEADERS.LOOKUP_VALUE_ID);
                obj1.CreateInParameter("PI_CREATED_BY", objBE_INV_INDENT_HEADERS.CREATED_BY);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG ", objBE_INV_INDENT_HEADERS.PTYPE_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_STAT_RPT_GEN");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Pending-indent statistics with the same fourteen bindings as the status and rejection
        /// reports; only the procedure differs.
        /// </summary>
        public DataSet INV_INDENT_PENDING_STAT_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_DEPARTMENT_NAME", objBE_INV_INDENT_HEADERS.DEPARTMENT_ID);
                obj1.CreateInParameter("PI_INDENT_TYPE_ID", objBE_INV_INDENT_HEADERS.INDENT_TYPE_ID);
                obj1.CreateInParameter("PI_PURCHASE_TYPE", objBE_INV_INDENT_HEADERS.PURCHASE_TYPE);
                obj1.CreateInParameter("PI_INDENT_STATUS", objBE_INV_INDENT_HEADERS.INDENT_STATUS);
                obj1.CreateInParameter("PI_LINE_STATUS", objBE_INV_INDENT_HEADERS.COL_NAME);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_INDENT_HEADERS.ITEM_CODE);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_INDENT_HEADERS.HEADER_REASON);
                obj1.CreateInParameter("PI_URGENT", objBE_INV_INDENT_HEADERS.PI_FLAG);
                obj1.CreateInParameter("PI_RptType", objBE_INV_INDENT_HEADERS.LOOKUP_VALUE_ID);
                obj1.CreateInParameter("PI_CREATED_BY", objBE_INV_INDENT_HEADERS.CREATED_BY);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG ", objBE_INV_INDENT_HEADERS.PTYPE_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_PENDING_STAT_RPT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Gate-pass receipts over a date range; Cat_Name supplies the gate-pass category id and
        /// PI_FLAG the item product flag. INV_GATE_PASS_RPT and INV_GATE_PASS_PENDING_RPT bind the
        /// identical six inputs.
        /// </summary>
        public DataSet INV_GATE_PASS_RECEIPT_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_GP_CTG_ID", objBE_INV_INDENT_HEADERS.Cat_Name);
                obj1.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_INDENT_HEADERS.DEPARTMENT_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG ", objBE_INV_INDENT_HEADERS.PI_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_GATE_PASS_RECEIPT_RPT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Gate-pass report with the same bindings as the receipt report, Cat_Name as category and
        /// PI_FLAG as item product flag, calling INV_GATE_PASS_RPT.
        /// </summary>
        public DataSet INV_GATE_PASS_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_GP_CTG_ID", objBE_INV_INDENT_HEADERS.Cat_Name);
                obj1.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_INDENT_HEADERS.DEPARTMENT_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);

                obj1.CreateInParameter("PI_ITEM_P_FLAG ", objBE_INV_INDENT_HEADERS.PI_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_GATE_PASS_RPT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Pending gate passes; the parameter list is identical to the other two gate-pass methods.
        /// </summary>
        public DataSet INV_GATE_PASS_PENDING_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_GP_CTG_ID", objBE_INV_INDENT_HEADERS.Cat_Name);
                obj1.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_INDENT_HEADERS.DEPARTMENT_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG ", objBE_INV_INDENT_HEADERS.PI_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_GATE_PASS_PENDING_RPT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Items received but not issued, with eight inputs: HEADER_REASON carries the category
        /// name, PI_FLAG the urgent flag and PTYPE_FLAG the item product flag.
        /// </summary>
        public DataSet INV_ITEM_RCD_NOT_ISD_RPT_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_PURCHASE_TYPE", objBE_INV_INDENT_HEADERS.PURCHASE_TYPE);
                obj1.CreateInParameter("PI_CATEGORY_NAME", objBE_INV_INDENT_HEADERS.HEADER_REASON);
                obj1.CreateInParameter("PI_URGENT", objBE_INV_INDENT_HEADERS.PI_FLAG);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_INDENT_HEADERS.ITEM_CODE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG ", objBE_INV_INDENT_HEADERS.PTYPE_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_ITEM_RCD_NOT_ISD_RPT_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Age analysis from INV_ITEM_MASTER_PKG over a date range, with amount bounds from
        /// AVAILABLE_QTY and AVG_PRICE and a division; the five inputs match Inv_Non_Moving_Rpt_Prc
        /// and Inv_Age_Anal_SysGen_Rpt_Prc.
        /// </summary>
        public DataSet Inv_Age_Analysis_Rpt_Prc(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_FROM_AMOUNT", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                obj1.CreateInParameter("PI_TO_AMOUNT", objBE_INV_ITEM_MASTER.AVG_PRICE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ITEM_MASTER_PKG.Inv_Age_Analysis_Rpt_Prc");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// System-generated age analysis with the same five bindings as Inv_Age_Analysis_Rpt_Prc,
        /// calling a different procedure.
        /// </summary>
        public DataSet Inv_Age_Anal_SysGen_Rpt_Prc(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_FROM_AMOUNT", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                obj1.CreateInParameter("PI_TO_AMOUNT", objBE_INV_ITEM_MASTER.AVG_PRICE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ITEM_MASTER_PKG.Inv_Age_Anal_SysGen_Rpt_Prc");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Department age analysis: the five age-analysis inputs plus ATTRIBUTE1 as the department
        /// name, placed before the division.
        /// </summary>
        public DataSet Inv_Age_Analysis_Dept_Rpt_Prc(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_FROM_AMOUNT", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                obj1.CreateInParameter("PI_TO_AMOUNT", objBE_INV_ITEM_MASTER.AVG_PRICE);
                obj1.CreateInParameter("PI_DEPARTMENT_NAME", objBE_INV_ITEM_MASTER.ATTRIBUTE1);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ITEM_MASTER_PKG.Inv_Age_Analysis_Dept_Rpt_Prc");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Bin card for one item over a date range; ITEM_ID supplies PI_ITEM_CODE, and the division
        /// and item product flag follow. INV_RBIN_CARD_RPT_GEN binds the same list and runs
        /// PRC_INV_RPT_RBINCARD.
        /// </summary>
        public DataSet INV_BIN_CARD_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateInParameter("DET", "OUT2");
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_ID);
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ITEM_MASTER_PKG.PRC_INV_RPT_BINCARD");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        //PRC_INV_RPT_RBINCARD

        public DataSet INV_RBIN_CARD_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            // Same bindings as INV_BIN_CARD_RPT_GEN, in the same order, sent to the other bin-card
            // procedure.
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateInParameter("DET", "OUT2");
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_ID);
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ITEM_MASTER_PKG.PRC_INV_RPT_RBINCARD");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Stock ledger with repurposed item-master fields: ITEM_ID carries the period id,
        /// BASE_UOM_ID the upper category code, LOT_CONTROL_FLG the exclude-zero option and
        /// LOT_SPLIT_FLG the capital option. inv_stock_Ledger_Report, the singular name, binds the
        /// same list without PI_TO_CAT_CD.
        /// </summary>
        public DataSet inv_stock_Ledger_Reports(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("Pi_Period_Id", objBE_INV_ITEM_MASTER.ITEM_ID);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                obj1.CreateInParameter("Pi_Division_Id", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateInParameter("Pi_Item_Type", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                obj1.CreateInParameter("Pi_Category_Code", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                obj1.CreateInParameter("PI_TO_CAT_CD", objBE_INV_ITEM_MASTER.BASE_UOM_ID);
                obj1.CreateInParameter("Pi_Exclude_Zero", objBE_INV_ITEM_MASTER.LOT_CONTROL_FLG);
                obj1.CreateInParameter("Pi_Capital", objBE_INV_ITEM_MASTER.LOT_SPLIT_FLG);
                obj1.CreateInParameter("PI_ITEM_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ITEM_MASTER_PKG.inv_stock_Ledger_Reports");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// On-hand status with a category range from CAT_FROM to CAT_TO instead of the single
        /// category code, keeping the other mappings of INV_ONHAND_STATUS_RPT_GEN and its two
        /// cursor parameters.
        /// </summary>
        public DataSet INV_ONHAND_STATUS_RPT_GENS(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_CODE);
                obj1.CreateInParameter("PI_WAREHOUSE_NAME", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                obj1.CreateInParameter("PI_INDENT_FLAG", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_ONHAND_STOCK_DETAILS.TDC_CODE);
                obj1.CreateInParameter("PI_CONDITION", objBE_INV_ONHAND_STOCK_DETAILS.BATCH_NUMBER);
                obj1.CreateInParameter("PI_PUR_TYPE", objBE_INV_ONHAND_STOCK_DETAILS.PACKING_TYPE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                obj1.CreateInParameter("PI_CAT_FROM", objBE_INV_ONHAND_STOCK_DETAILS.CAT_FROM);
                obj1.CreateInParameter("PI_CAT_TO", objBE_INV_ONHAND_STOCK_DETAILS.CAT_TO);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ONHAND_STOCK_DETAILS.OWN_STOCK_FLG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_STATUS_RPT_PRCS");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Stock ledger with the same mapping as inv_stock_Ledger_Reports but no upper category, so
        /// only CATEGORY_ID narrows the category.
        /// </summary>
        public DataSet inv_stock_Ledger_Report(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("Pi_Period_Id", objBE_INV_ITEM_MASTER.ITEM_ID);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                obj1.CreateInParameter("Pi_Division_Id", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateInParameter("Pi_Item_Type", objBE_INV_ITEM_MASTER.ITEM_TYPE);
                obj1.CreateInParameter("Pi_Category_Code", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                obj1.CreateInParameter("Pi_Exclude_Zero", objBE_INV_ITEM_MASTER.LOT_CONTROL_FLG);
                obj1.CreateInParameter("Pi_Capital", objBE_INV_ITEM_MASTER.LOT_SPLIT_FLG);
                obj1.CreateInParameter("PI_ITEM_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ITEM_MASTER_PKG.inv_stock_Ledger_Report");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Capital register over a date range with amount bounds from AVAILABLE_QTY and AVG_PRICE;
        /// PI_FLAG is bound as the urgent argument and ITEM_PRODUCT_FLAG as the item product flag.
        /// </summary>
        public DataSet INV_CAPITAL_REGISTER_RPT_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_FROM_AMOUNT", objBE_INV_ITEM_MASTER.AVAILABLE_QTY);
                obj1.CreateInParameter("PI_TO_AMOUNT", objBE_INV_ITEM_MASTER.AVG_PRICE);
                obj1.CreateInParameter("PI_URGENT", objBE_INV_ITEM_MASTER.PI_FLAG);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_CAPITAL_REGISTER_RPT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Ledger detail with two cursor parameters. TAX_GROUP_ID carries the period id, ACTIVE_FLG
        /// the exclude-zero option and BASE_UOM_ID the upper category code; the division is bound
        /// first, ahead of the dates. INV_LEDGER_DTL_RPT_PRCS binds the identical list.
        /// </summary>
        public DataSet INV_LEDGER_DTL_RPT_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                obj1.CreateInParameter("PI_FRM_CAT_CD", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                obj1.CreateInParameter("PI_TO_CAT_CD", objBE_INV_ITEM_MASTER.BASE_UOM_ID);
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_PERIOD_ID", objBE_INV_ITEM_MASTER.TAX_GROUP_ID);
                obj1.CreateInParameter("Pi_Exclude_Zero", objBE_INV_ITEM_MASTER.ACTIVE_FLG);
                obj1.CreateInParameter("PI_ITEM_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_LEDGER_DTL_RPT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Same bindings and two cursor parameters as INV_LEDGER_DTL_RPT_PRC, sent to the procedure
        /// ending in PRCS.
        /// </summary>
        public DataSet INV_LEDGER_DTL_RPT_PRCS(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ITEM_MASTER.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_ITEM_MASTER.ITEM_CODE);
                obj1.CreateInParameter("PI_FRM_CAT_CD", objBE_INV_ITEM_MASTER.CATEGORY_ID);
                obj1.CreateInParameter("PI_TO_CAT_CD", objBE_INV_ITEM_MASTER.BASE_UOM_ID);
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_ITEM_MASTER.ITEM_TYPE);

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_ITEM_MASTER.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_ITEM_MASTER.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_PERIOD_ID", objBE_INV_ITEM_MASTER.TAX_GROUP_ID);
                obj1.CreateInParameter("Pi_Exclude_Zero", objBE_INV_ITEM_MASTER.ACTIVE_FLG);
                
                obj1.CreateInParameter("PI_ITEM_FLAG", objBE_INV_ITEM_MASTER.ITEM_PRODUCT_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ITEM_MASTER_PKG.INV_LEDGER_DTL_RPT_PRCS");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        //INV_INDENT_HEADERS_PKG.Inv_Indent_Detail_Rpt_Prc


        public DataSet Inv_Indent_Detail_Rpt_Prc(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            // Indent detail over a date range and division; INDENT_STATUS is what feeds the
            // PI_ITEM_P_FLAG argument.
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_INDENT_HEADERS.INDENT_STATUS);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_INDENT_HEADERS_PKG.Inv_Indent_Detail_Rpt_Prc");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Goods-receipt rejection detail returned without assigning ds. PO_HEADER_ID is bound as
        /// the item id, GRN_HEADER_ID as the department id and PO_PURCHASE_TYPE as the item product
        /// flag, and the start date goes to an argument spelled PI_FRM_DATE.
        /// </summary>
        public DataSet INV_GRN_REJECTION_DTL_RPT(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_GRN_HEADERS.PO_HEADER_ID);
                obj1.CreateInParameter("PI_SUPPLIER_ID", objBE_INV_GRN_HEADERS.SUPPLIER_ID);
                obj1.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_GRN_HEADERS.GRN_HEADER_ID);
                obj1.CreateInParameter("PI_FRM_DATE", objBE_INV_GRN_HEADERS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_GRN_HEADERS.PO_PURCHASE_TYPE);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                return obj1.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_REJECTION_DTL_RPT");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Finished-goods stock detail for a warehouse id, item and division, with no outputs and
        /// no dates.
        /// </summary>
        public DataSet MKT_FG_STOCK_DETAIL_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {


                obj1.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_ID);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ONHAND_STOCK_DETAILS_PKG.MKT_FG_STOCK_DETAIL_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }


        //INV_REPORTS_PKG.INV_RA_RPT

        public DataSet INV_RA_RPT(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            // Report keyed by a single ITEM_ID after the two output parameters; no date or
            // division is bound.
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_REPORTS.ITEM_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_RA_RPT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Six-input yearly consumption query, the first six bindings of
        /// INV_YEARLY_CONSUMPTION_REPORTS with PUR_TYPE as ABC class and PI_FLAG as auto-indent
        /// flag; INV_CONSUMPTION_REPORT binds the same six.
        /// </summary>
        public DataSet INV_YEARLY_CONSUMPTION_REPORT(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_REPORTS.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_ABC_CLASS", objBE_INV_REPORTS.PUR_TYPE);
                obj1.CreateInParameter("PI_AUTO_INDENT_FLG", objBE_INV_REPORTS.PI_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_YEARLY_CONSUMPTION_REPORT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Six-input consumption query with the same bindings as INV_YEARLY_CONSUMPTION_REPORT.
        /// </summary>
        public DataSet INV_CONSUMPTION_REPORT(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_REPORTS.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_ABC_CLASS", objBE_INV_REPORTS.PUR_TYPE);
                obj1.CreateInParameter("PI_AUTO_INDENT_FLG", objBE_INV_REPORTS.PI_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                // The assignment expression stores the result in ds and returns that same object,
                // matching the two-step pattern used elsewhere.
                return ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_CONSUMPTION_REPORT");
                
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Workflow status report whose filters come from unrelated properties: ITEM_PRODUCT_FLAG
        /// is the document id, PUR_TYPE the status name, PI_FLAG the function name and ITEM_CODE
        /// the user name.
        /// </summary>
        public DataSet INV_WF_STATUS_RPT(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_DOCUMENT_ID", objBE_INV_REPORTS.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_STATUS_NAME", objBE_INV_REPORTS.PUR_TYPE);
                obj1.CreateInParameter("PI_FUNCTION_NAME", objBE_INV_REPORTS.PI_FLAG);
                obj1.CreateInParameter("PI_USER_NAME", objBE_INV_REPORTS.ITEM_CODE);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_WF_STATUS_RPT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Tools report from INV_REPORTS_PKG using the on-hand status style of mapping on a reports
        /// entity: ITEM_CODE as item type, ITEM_ID as indent flag, TDC_CODE as item code and
        /// LOCATOR_NAME as category. INV_SPARE_RPT_PRC and INV_DISCARD_RPT_PRC bind the same eight
        /// values.
        /// </summary>
        public DataSet INV_TOOLS_RPT_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_REPORTS.ITEM_CODE);
                obj1.CreateInParameter("PI_WAREHOUSE_NAME", objBE_INV_REPORTS.WAREHOUSE_CODE);
                obj1.CreateInParameter("PI_INDENT_FLAG", objBE_INV_REPORTS.ITEM_ID);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_REPORTS.TDC_CODE);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_REPORTS.LOCATOR_NAME);

                obj1.CreateInParameter("PI_PUR_TYPE", objBE_INV_REPORTS.PACKING_TYPE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_REPORTS.OWN_STOCK_FLG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_TOOLS_RPT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //INV_REPORTS_PKG.INV_TOOLS_TRANS_RPT_GEN
        public DataSet INV_TOOLS_TRANS_RPT_GEN(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            // Tool transactions with the INV_ITEM_TRANS_RPT_GEN layout: ITEM_TYPE as transaction
            // type, ABC_CLASS as reason, ACCOUNT_ID as cost center and ACTIVE_FLG as requestor id.
            // ATTRIBUTE1, ATTRIBUTE2 and ATTRIBUTE3 carry the discard, consumption and broken
            // options.
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_REPORTS.ITEM_ID);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateInParameter("PI_DEPARTMENTID", objBE_INV_REPORTS.DIM_UOM_ID);
                obj1.CreateInParameter("PI_TRANS_TYPE", objBE_INV_REPORTS.ITEM_TYPE);
                obj1.CreateInParameter("PI_TRANS_REASON", objBE_INV_REPORTS.ABC_CLASS);
                obj1.CreateInParameter("PI_CATEGORY_ID", objBE_INV_REPORTS.CATEGORY_ID);
                obj1.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_REPORTS.WAREHOUSE_ID);
                obj1.CreateInParameter("PI_COSTCENTER_ID", objBE_INV_REPORTS.ACCOUNT_ID);
                obj1.CreateInParameter("PI_REQUESTORID", objBE_INV_REPORTS.ACTIVE_FLG);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_REPORTS.ITEM_PRODUCT_FLAG);
                obj1.CreateInParameter("PI_DISCARD", objBE_INV_REPORTS.ATTRIBUTE1);
                obj1.CreateInParameter("PI_CONSUMP", objBE_INV_REPORTS.ATTRIBUTE2);
                obj1.CreateInParameter("PI_BROKEN", objBE_INV_REPORTS.ATTRIBUTE3);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_TOOLS_TRANS_RPT_GEN");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Spare-parts report with the same eight bindings as INV_TOOLS_RPT_PRC, differing only in
        /// procedure.
        /// </summary>
        public DataSet INV_SPARE_RPT_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_REPORTS.ITEM_CODE);
                obj1.CreateInParameter("PI_WAREHOUSE_NAME", objBE_INV_REPORTS.WAREHOUSE_CODE);
                obj1.CreateInParameter("PI_INDENT_FLAG", objBE_INV_REPORTS.ITEM_ID);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_REPORTS.TDC_CODE);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_REPORTS.LOCATOR_NAME);
                obj1.CreateInParameter("PI_PUR_TYPE", objBE_INV_REPORTS.PACKING_TYPE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_REPORTS.OWN_STOCK_FLG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_SPARE_RPT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Discard report with the same eight bindings as the tools and spare reports; the
        /// date-based discard query is INV_DISCARD_PRC.
        /// </summary>
        public DataSet INV_DISCARD_RPT_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_REPORTS.ITEM_CODE);
                obj1.CreateInParameter("PI_WAREHOUSE_NAME", objBE_INV_REPORTS.WAREHOUSE_CODE);
                obj1.CreateInParameter("PI_INDENT_FLAG", objBE_INV_REPORTS.ITEM_ID);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_REPORTS.TDC_CODE);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_REPORTS.LOCATOR_NAME);
                obj1.CreateInParameter("PI_PUR_TYPE", objBE_INV_REPORTS.PACKING_TYPE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_REPORTS.OWN_STOCK_FLG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_DISCARD_RPT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        
        /// <summary>
        /// Export variant sent to MKT_REPORTS_PKG, not MKT_REPORTS_NEW_PKG, with the same six
        /// inputs as INV_Export_To_Excel_ONHAND_REP_PRODUCT_PRC5 apart from how the warehouse code
        /// is formed.
        /// </summary>
        public DataSet INV_Export_To_Excel_ONHAND_REP_PRODUCT_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                // The warehouse code is wrapped in single quotes before binding: WH01, four
                // characters, is sent as 'WH01', six characters. A null WAREHOUSE_CODE turns into
                // the two-character text made of the quotes alone, because string concatenation
                // treats null as empty.
                obj1.CreateInParameter("PI_WAREHOUSE_CODE", "'" + objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE + "'");
                obj1.CreateInParameter("PI_GRP_PARAM", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_51);
                obj1.CreateInParameter("PI_CUST_ID", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_52);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                obj1.CreateInParameter("PI_ASonDate", objBE_INV_ONHAND_STOCK_DETAILS.CREATION_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("MKT_REPORTS_PKG.INV_ONHAND_REP_PRO_EXL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        //INV_ONHAND_REP_PRODUCT_EXL_PRC

        public DataSet INV_ONHAND_FGSTOCK_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            // On-hand product export from INV_ONHAND_STOCK_DETAILS_PKG with six inputs: warehouse
            // code unquoted, grouping from CHAR_51, customer from CHAR_52, item, as-on date from
            // CREATION_DATE and division.
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_ONHAND_STOCK_DETAILS.WAREHOUSE_CODE);
                obj1.CreateInParameter("PI_GRP_PARAM", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_51);
                obj1.CreateInParameter("PI_CUST_ID", objBE_INV_ONHAND_STOCK_DETAILS.CHAR_52);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_ONHAND_STOCK_DETAILS.ITEM_ID);
                obj1.CreateInParameter("PI_ASonDate", objBE_INV_ONHAND_STOCK_DETAILS.CREATION_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_ONHAND_STOCK_DETAILS.DIVISION_ID);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_ONHAND_STOCK_DETAILS_PKG.INV_ONHAND_REP_PRODUCT_EXL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Goods-receipt stock entry tax report with the same thirteen inputs as
        /// INV_GRN_STOCK_RPT_GEN, returned as the first table without assigning ds.
        /// </summary>
        public DataTable INV_GRN_STOCK_ENTRY_TAX_RPT(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            try
            {

                obj1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj1.CreateOutParameter("PO_RETCODE", "OUT2");
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_GRN_HEADERS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_GRN_HEADERS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_GRN_STATUS", objBE_INV_GRN_HEADERS.GRN_STATUS);
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_GRN_HEADERS.INDENT_NUMBER);
                obj1.CreateInParameter("PI_ITEM_TYPE", objBE_INV_GRN_HEADERS.CONVERSION_TYPE);
                obj1.CreateInParameter("PI_SUPPLIER_CODE", objBE_INV_GRN_HEADERS.SUPPLIER_ID);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_GRN_HEADERS.CURRENCY_CODE);
                obj1.CreateInParameter("PI_GRN_TYPE", objBE_INV_GRN_HEADERS.GRN_TYPE);
                obj1.CreateInParameter("PI_PO_PURCHASE_TYPE", objBE_INV_GRN_HEADERS.PO_PURCHASE_TYPE);
                obj1.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_GRN_HEADERS.LAST_UPDATED_BY);
                obj1.CreateInParameter("PI_USER_ID", objBE_INV_GRN_HEADERS.CREATED_BY);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_GRN_HEADERS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_GRN_HEADERS.PROCESS_TO_FIN_FLG);

                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                return obj1.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_STOCK_ENTRY_TAX_RPT").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
           
        }

        /// <summary>
        /// Takes no argument and binds no inputs; only the cursor parameter is registered before
        /// the tool ledger procedure runs.
        /// </summary>
        public DataSet INV_Tool_Ledger()
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
               
                    obj1.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_TOOL_LEDGER_RPT_PRC");
                    return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Workflow remarks for one indent number, returned as the first table; ds is not assigned,
        /// and the caught exception is thrown again to the caller.
        /// </summary>
        public DataTable INV_INDENT_WF_REMARK(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            try
            {
                      obj1.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
                      obj1.CreateCursorParameter("!VAR!", "!VAR!");
                      return obj1.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_WF_REMARK").Tables[0];
            }
             catch (Exception ex)
		{		

                    throw ex;
		}
        }



        #region ("CR-2016-1249 Doc Print")
        /// <summary>
        /// Printer lookup that binds the entity's CLIENT_IP to the argument named PI_SERVER_IP and
        /// runs a procedure in INV_PRODUCT_MASTER_PKG.
        /// </summary>
        public DataSet PRINTER_SEL_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {
                obj1.CreateInParameter("PI_SERVER_IP", objBE_INV_REPORTS.CLIENT_IP);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_PRODUCT_MASTER_PKG.PRINTER_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Paper-type list with no inputs, only the cursor parameter, from INV_PRODUCT_MASTER_PKG.
        /// </summary>
        public DataSet GET_PAPER_TYPE_PRC()
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_PRODUCT_MASTER_PKG.GET_PAPER_TYPE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion



        /// <summary>
        /// Approval report that binds PI_TO_DATE before PI_FROM_DATE, from TO_DATE and FROM_DATE,
        /// and CREATED_BY as the indentor id.
        /// </summary>
        public DataSet INV_PJApproval_Report_RPT(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();

            try
            {
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.TO_DATE);
                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.FROM_DATE);
                obj1.CreateInParameter("PI_IndentorId", objBE_INV_REPORTS.CREATED_BY);

                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_PJ_APPROVAL_REPORT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Department-wise inventory with seven inputs read from Category, DEPT, ItemUse, PUR_TYPE,
        /// IndterID and ITEM_ID, plus DIVISION_ID; none of these are dates.
        /// </summary>
        public DataSet INV_DEPTWISE_INVENTORY_REPORT(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();

            try
            {
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_REPORTS.Category);
                obj1.CreateInParameter("pi_department_name", objBE_INV_REPORTS.DEPT);
                obj1.CreateInParameter("PI_ITEM_USE", objBE_INV_REPORTS.ItemUse);
                obj1.CreateInParameter("PI_PUR_TYPE", objBE_INV_REPORTS.PUR_TYPE);
                obj1.CreateInParameter("PI_EMPLOYEE_ID", objBE_INV_REPORTS.IndterID);
                obj1.CreateInParameter("PI_ITEM_ID", objBE_INV_REPORTS.ITEM_ID);


                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_DEPWISE_INVENTORY_REPORT");

                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Level history for a single item, bound from ITEM_CODE with no other filter.
        /// </summary>
        public DataSet INV_Item_level_Histroy_Report(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();

            try
            {
                obj1.CreateInParameter("PI_ITEM_CODE", objBE_INV_REPORTS.ITEM_CODE);

                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_ITEM_LEVEL_HISTROY_REPORT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Per-item ABC report with the same four bindings as INV_ABC_ANALYSIS_RPT_PRC: date range
        /// from CREATION_DATE and LAST_UPDATE_DATE, division and item product flag.
        /// </summary>
        public DataSet INV_ABC_ITEM_RPT_PRC(BE_INV_REPORTS objBE_INV_REPORTS)
        {
            SqlHelperNonStatic obj1 = new SqlHelperNonStatic();
            obj1.ClearParameters();
            ds = new DataSet();
            try
            {

                obj1.CreateInParameter("PI_FROM_DATE", objBE_INV_REPORTS.CREATION_DATE);
                obj1.CreateInParameter("PI_TO_DATE", objBE_INV_REPORTS.LAST_UPDATE_DATE);
                obj1.CreateInParameter("PI_DIVISION_ID", objBE_INV_REPORTS.DIVISION_ID);
                obj1.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_REPORTS.ITEM_PRODUCT_FLAG);
                obj1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj1.ExecuteQuery("INV_REPORTS_PKG.INV_ABC_ITEM_RPT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
