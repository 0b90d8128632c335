/*
 * Passes die-order data between BE_MKT_DIE_ORDERS objects and stored procedures. Each public
 * method copies the fields it needs from the object into named procedure parameters, runs one
 * procedure, and returns the result without reshaping it. The insert, update, delete, authorize
 * and approve methods go through the shared objSqlHelper field and return the string from
 * ExecuteNonquery. The read methods build a new SqlHelperNonStatic for each call and return the
 * DataSet or its first table. Every method rethrows any exception unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;


namespace ERPApp.DAL
{
    /// <summary>
    /// The two fields below are the class's only state. The write methods share one helper's
    /// parameter list, and the read methods all assign the same ds field, so one instance can serve
    /// many calls as long as they do not overlap.
    /// </summary>
    public class DAL_MKT_DIE_ORDERS
    {
        /// <summary>
        /// Taken once per instance from the static getSQLHelperClassInstance member. It is used
        /// only by the write methods. Each of them calls ClearParameters on it before adding
        /// anything, so parameters left by an earlier write on this helper are not sent along with
        /// the next one.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Every read method except MKT_SEL_DIE_DETAIL and the two report methods returns the
        /// DataSet it assigns here. Nothing reads the field after a method returns, so it carries
        /// no meaning from one call to the next.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Sends six report filters and a cursor parameter to MKT_REPORTS_PKG.MKT_DIECOST_GE_REPORT
        /// and returns only the first table. With one table, that table is returned; with two, the
        /// second is dropped. With none, Tables[0] throws IndexOutOfRangeException, which the catch
        /// below passes on unchanged.
        /// </summary>
        public DataTable MKT_DIECOST_GE_REPORT(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            // A new helper for each read keeps this call's parameters apart from objSqlHelper,
            // which the write methods fill and clear on their own schedule.
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            // This empty DataSet is only a placeholder. It is replaced by the ExecuteQuery result,
            // and on failure the method throws, so callers never receive it.
            ds = new DataSet();

            try
            {
                // Output parameters are registered before any input. Every method that registers
                // PO_VC_ERRORBUF and PO_RETCODE pairs them with OUT1 and OUT2 in this same order.
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_DIE_ORDERS.FROM_DATE);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_DIE_ORDERS.DIVISION_ID);
                objsqlhelper.CreateInParameter("PI_REGION", objBE_MKT_DIE_ORDERS.REGION);
                objsqlhelper.CreateInParameter("PI_DIE_DEPOSIT_FLAG", objBE_MKT_DIE_ORDERS.DIE_DEPOSIT_FLAG);
                objsqlhelper.CreateInParameter("PI_DIE_CATEGORY", objBE_MKT_DIE_ORDERS.DIE_CATEGORY);
                objsqlhelper.CreateInParameter("PI_OP_MODE", objBE_MKT_DIE_ORDERS.OPERATION_MODE);
                // In every read method the cursor parameter is added after all inputs and
                // immediately before ExecuteQuery. The same literal is passed as both arguments
                // each time.
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_DIECOST_GE_REPORT");
                // Callers get a DataTable, not the DataSet, so any further result sets the
                // procedure returns are not reachable through this method.
                return ds.Tables[0];
            }
            catch (Exception)
            {

                // A bare throw rethrows the original exception with its stack trace intact.
                // Nothing is logged, wrapped or cleaned up here, so callers see the helper's
                // exception or the Tables[0] failure as is.
                throw;
            }
        }


        /// <summary>
        /// Filters only by DIVISION_ID and returns the whole DataSet from
        /// MKT_DIE_ORDERS_PKG.GET_REGION. Unlike the report methods, it does not pick out a table,
        /// so callers must cope with an empty Tables collection themselves.
        /// </summary>
        public DataSet GET_REGION(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_DIE_ORDERS.DIVISION_ID);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_DIE_ORDERS_PKG.GET_REGION");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Sends the same parameters, in the same order, as MKT_DIECOST_GE_REPORT; only the
        /// procedure name differs. A change to the filter set has to be made in both methods, and
        /// this one shares the same first-table behaviour and exception on an empty result.
        /// </summary>
        public DataTable MKT_DIE_COST_REPORT(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_DIE_ORDERS.FROM_DATE);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_DIE_ORDERS.DIVISION_ID);
                objsqlhelper.CreateInParameter("PI_REGION", objBE_MKT_DIE_ORDERS.REGION);
                objsqlhelper.CreateInParameter("PI_DIE_DEPOSIT_FLAG", objBE_MKT_DIE_ORDERS.DIE_DEPOSIT_FLAG);
                objsqlhelper.CreateInParameter("PI_DIE_CATEGORY", objBE_MKT_DIE_ORDERS.DIE_CATEGORY);
                objsqlhelper.CreateInParameter("PI_OP_MODE", objBE_MKT_DIE_ORDERS.OPERATION_MODE);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_REPORTS_PKG.MKT_DIE_COST_REPORT");
                // Only the first table is returned. If ExecuteQuery produces no tables, this
                // indexer throws before anything reaches the caller.
                return ds.Tables[0];
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Runs MKT_DIE_ORDERS_PKG.MKT_DIE_ORDERS_INSERT_PRC through the shared objSqlHelper and
        /// returns ExecuteNonquery's string unchanged. Nothing here inspects that string, so the
        /// caller must check it for the outcome. Every property listed below is read from the
        /// object whatever its value, so unset properties are sent with their defaults.
        /// </summary>
        public string MKT_DIE_ORDERSInsert(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            // This must run before any Create call. objSqlHelper is shared with the update,
            // delete, authorize and approve methods, and this clear is the only step that
            // separates their parameter lists.
            objSqlHelper.ClearParameters();

            try
            {
                //Outputs

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //Inputs
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_ID", objBE_MKT_DIE_ORDERS.DIE_ORDER_ID);
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_NO", objBE_MKT_DIE_ORDERS.DIE_ORDER_NO);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_DIE_ORDERS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_MKT_DIE_ORDERS.QUOTATION_NUMBER);
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_DIE_ORDERS.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_QSERIES_NO", objBE_MKT_DIE_ORDERS.QSERIES_NO);
                objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_DIE_ORDERS.PRICE_VALUE);
                objSqlHelper.CreateInParameter("PI_DIE_DEPOSIT_FLAG", objBE_MKT_DIE_ORDERS.DIE_DEPOSIT_FLAG);
                objSqlHelper.CreateInParameter("PI_DIE_CATEGORY", objBE_MKT_DIE_ORDERS.DIE_CATEGORY);
                objSqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_MKT_DIE_ORDERS.PO_NUMBER);
                objSqlHelper.CreateInParameter("PI_PO_DATE", objBE_MKT_DIE_ORDERS.PO_DATE);
                objSqlHelper.CreateInParameter("PI_VIDE_REC_NO", objBE_MKT_DIE_ORDERS.VIDE_REC_NO);
                objSqlHelper.CreateInParameter("PI_VIDE_REC_DATE", objBE_MKT_DIE_ORDERS.VIDE_REC_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_DIE_ORDERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_DWG_APPROVAL_DATE", objBE_MKT_DIE_ORDERS.DWG_APPROVAL_DATE);
                objSqlHelper.CreateInParameter("PI_DWG_NUMBER", objBE_MKT_DIE_ORDERS.DWG_NUMBER);
                objSqlHelper.CreateInParameter("PI_RECOVARABLE_MODE", objBE_MKT_DIE_ORDERS.RECOVARABLE_MODE);
                objSqlHelper.CreateInParameter("PI_TOLERANCES", objBE_MKT_DIE_ORDERS.TOLERANCES);
                objSqlHelper.CreateInParameter("PI_PSERIES_NO", objBE_MKT_DIE_ORDERS.PSERIES_NO);
                objSqlHelper.CreateInParameter("PI_DWG_APPROVAL", objBE_MKT_DIE_ORDERS.DWG_APPROVAL);
                objSqlHelper.CreateInParameter("PI_SAMPLE_APPROVAL", objBE_MKT_DIE_ORDERS.SAMPLE_APPROVAL);
                objSqlHelper.CreateInParameter("PI_SEC_NEW_DIE", objBE_MKT_DIE_ORDERS.SEC_NEW_DIE);
                objSqlHelper.CreateInParameter("PI_RENEWAL_DATE", objBE_MKT_DIE_ORDERS.RENEWAL_DATE);
                objSqlHelper.CreateInParameter("PI_RENEWAL_AMOUNT", objBE_MKT_DIE_ORDERS.RENEWAL_AMOUNT);
                objSqlHelper.CreateInParameter("PI_QUANTITY_OFFTAKE", objBE_MKT_DIE_ORDERS.QUANTITY_OFFTAKE);
                objSqlHelper.CreateInParameter("PI_DIE_FACTOR", objBE_MKT_DIE_ORDERS.DIE_FACTOR);
                objSqlHelper.CreateInParameter("PI_REFUND_PERIOD", objBE_MKT_DIE_ORDERS.REFUND_PERIOD);
                objSqlHelper.CreateInParameter("PI_QUANTITY_TO_LIFT", objBE_MKT_DIE_ORDERS.QUANTITY_TO_LIFT);
                objSqlHelper.CreateInParameter("PI_ACT_SEC_NEW_DIE", objBE_MKT_DIE_ORDERS.ACT_SEC_NEW_DIE);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_ID", objBE_MKT_DIE_ORDERS.PRICE_LIST_ID);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MKT_DIE_ORDERS.STATUS);
                objSqlHelper.CreateInParameter("PI_PRE_REQUISITES", objBE_MKT_DIE_ORDERS.PRE_REQUISITES);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MKT_DIE_ORDERS.REMARKS);
                objSqlHelper.CreateInParameter("PI_NEW_SECTION_NO", objBE_MKT_DIE_ORDERS.NEW_SECTION_NO);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MKT_DIE_ORDERS.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_DIE_ORDERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_SHOP_DATE", objBE_MKT_DIE_ORDERS.TOOL_SHOP_DATE);
                objSqlHelper.CreateInParameter("PI_TOOL_SHOP_REMARKS", objBE_MKT_DIE_ORDERS.TOOL_SHOP_REMARKS);
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_DATE", objBE_MKT_DIE_ORDERS.DIE_ORDER_DATE);
                // PI_CREATED_BY and PI_CREATION_DATE are sent only by the insert.
                // MKT_DIE_ORDERSUpdate leaves both out, so they can be set only through this
                // method.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_DIE_ORDERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_DIE_ORDERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_DIE_ORDERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_DIE_ORDERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_DIE_ORDERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ST_CHARGES", objBE_MKT_DIE_ORDERS.ST_CHARGES);

                // PI_PRICE_LIST_CAT is added right after PI_ST_CHARGES here. The update adds it
                // later, after PI_PSERIES_NO_ITEM_ID, so the two parameter lists are not in the
                // same order at this point.
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_CAT", objBE_MKT_DIE_ORDERS.PRICE_LIST_CAT);
                objSqlHelper.CreateInParameter("PI_REFUND_FOREFEIT_DATE", objBE_MKT_DIE_ORDERS.REFUND_FOREFEIT_DATE);
                objSqlHelper.CreateInParameter("PI_STATUS_CHANGE_DATE", objBE_MKT_DIE_ORDERS.STATUS_CHANGE_DATE);

                // From PI_PSERIES_NO_ITEM_ID on, the insert and the update send the same
                // parameters. The one exception is where PI_PRICE_LIST_CAT is placed.
                objSqlHelper.CreateInParameter("PI_PSERIES_NO_ITEM_ID", objBE_MKT_DIE_ORDERS.PSERIES_NO_ITEM_ID);
                objSqlHelper.CreateInParameter("PI_M20", objBE_MKT_DIE_ORDERS.M20);
                objSqlHelper.CreateInParameter("PI_PRICE_ST", objBE_MKT_DIE_ORDERS.PRICE_ST);
                objSqlHelper.CreateInParameter("PI_KG_PM", objBE_MKT_DIE_ORDERS.KG_PM);
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", objBE_MKT_DIE_ORDERS.APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PROJ_CUST_ID", objBE_MKT_DIE_ORDERS.PROJ_CUST_ID);
                objSqlHelper.CreateInParameter("PI_ACT_DIE_LIFE", objBE_MKT_DIE_ORDERS.ACT_DIE_LIFE);
                objSqlHelper.CreateInParameter("PI_OTHER_COST", objBE_MKT_DIE_ORDERS.OTHER_COST);
                

                // The string result is returned exactly as the helper produced it; this layer does
                // not parse, test or translate it.
                string result = objSqlHelper.ExecuteNonquery("MKT_DIE_ORDERS_PKG.MKT_DIE_ORDERS_INSERT_PRC");
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Sends the same fields as the insert except PI_CREATED_BY and PI_CREATION_DATE, to
        /// MKT_DIE_ORDERS_UPDATE_PRC. A field meant to be both inserted and updated therefore needs
        /// a parameter line in both methods. As with the insert, the string from ExecuteNonquery is
        /// returned unread.
        /// </summary>
        public string MKT_DIE_ORDERSUpdate(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            // Clears whatever the previous write on this shared helper left behind, so the update
            // does not pick up the insert's creation parameters.
            objSqlHelper.ClearParameters();

            try
            {
                //Outputs

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //Inputs
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_ID", objBE_MKT_DIE_ORDERS.DIE_ORDER_ID);
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_NO", objBE_MKT_DIE_ORDERS.DIE_ORDER_NO);
                objSqlHelper.CreateInParameter("PI_QUOTATION_ID", objBE_MKT_DIE_ORDERS.QUOTATION_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_MKT_DIE_ORDERS.QUOTATION_NUMBER);
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_DIE_ORDERS.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_QSERIES_NO", objBE_MKT_DIE_ORDERS.QSERIES_NO);
                objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_DIE_ORDERS.PRICE_VALUE);
                objSqlHelper.CreateInParameter("PI_DIE_DEPOSIT_FLAG", objBE_MKT_DIE_ORDERS.DIE_DEPOSIT_FLAG);
                objSqlHelper.CreateInParameter("PI_DIE_CATEGORY", objBE_MKT_DIE_ORDERS.DIE_CATEGORY);
                objSqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_MKT_DIE_ORDERS.PO_NUMBER);
                objSqlHelper.CreateInParameter("PI_PO_DATE", objBE_MKT_DIE_ORDERS.PO_DATE);
                objSqlHelper.CreateInParameter("PI_VIDE_REC_NO", objBE_MKT_DIE_ORDERS.VIDE_REC_NO);
                objSqlHelper.CreateInParameter("PI_VIDE_REC_DATE", objBE_MKT_DIE_ORDERS.VIDE_REC_DATE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_DIE_ORDERS.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_DWG_APPROVAL_DATE", objBE_MKT_DIE_ORDERS.DWG_APPROVAL_DATE);
                objSqlHelper.CreateInParameter("PI_DWG_NUMBER", objBE_MKT_DIE_ORDERS.DWG_NUMBER);
                objSqlHelper.CreateInParameter("PI_RECOVARABLE_MODE", objBE_MKT_DIE_ORDERS.RECOVARABLE_MODE);
                objSqlHelper.CreateInParameter("PI_TOLERANCES", objBE_MKT_DIE_ORDERS.TOLERANCES);
                objSqlHelper.CreateInParameter("PI_PSERIES_NO", objBE_MKT_DIE_ORDERS.PSERIES_NO);
                objSqlHelper.CreateInParameter("PI_DWG_APPROVAL", objBE_MKT_DIE_ORDERS.DWG_APPROVAL);
                objSqlHelper.CreateInParameter("PI_SAMPLE_APPROVAL", objBE_MKT_DIE_ORDERS.SAMPLE_APPROVAL);
                objSqlHelper.CreateInParameter("PI_SEC_NEW_DIE", objBE_MKT_DIE_ORDERS.SEC_NEW_DIE);
                objSqlHelper.CreateInParameter("PI_RENEWAL_DATE", objBE_MKT_DIE_ORDERS.RENEWAL_DATE);
                objSqlHelper.CreateInParameter("PI_RENEWAL_AMOUNT", objBE_MKT_DIE_ORDERS.RENEWAL_AMOUNT);
                objSqlHelper.CreateInParameter("PI_QUANTITY_OFFTAKE", objBE_MKT_DIE_ORDERS.QUANTITY_OFFTAKE);
                objSqlHelper.CreateInParameter("PI_DIE_FACTOR", objBE_MKT_DIE_ORDERS.DIE_FACTOR);
                objSqlHelper.CreateInParameter("PI_REFUND_PERIOD", objBE_MKT_DIE_ORDERS.REFUND_PERIOD);
                objSqlHelper.CreateInParameter("PI_QUANTITY_TO_LIFT", objBE_MKT_DIE_ORDERS.QUANTITY_TO_LIFT);
                objSqlHelper.CreateInParameter("PI_ACT_SEC_NEW_DIE", objBE_MKT_DIE_ORDERS.ACT_SEC_NEW_DIE);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_ID", objBE_MKT_DIE_ORDERS.PRICE_LIST_ID);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MKT_DIE_ORDERS.STATUS);
                objSqlHelper.CreateInParameter("PI_PRE_REQUISITES", objBE_MKT_DIE_ORDERS.PRE_REQUISITES);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MKT_DIE_ORDERS.REMARKS);
                objSqlHelper.CreateInParameter("PI_NEW_SECTION_NO", objBE_MKT_DIE_ORDERS.NEW_SECTION_NO);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MKT_DIE_ORDERS.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_DIE_ORDERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_SHOP_DATE", objBE_MKT_DIE_ORDERS.TOOL_SHOP_DATE);
                objSqlHelper.CreateInParameter("PI_TOOL_SHOP_REMARKS", objBE_MKT_DIE_ORDERS.TOOL_SHOP_REMARKS);
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_DATE", objBE_MKT_DIE_ORDERS.DIE_ORDER_DATE);
                // Only the last-updated pair of audit fields is sent here; the creation pair is
                // not passed to the update procedure.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_DIE_ORDERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_DIE_ORDERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_DIE_ORDERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ST_CHARGES", objBE_MKT_DIE_ORDERS.ST_CHARGES);

                objSqlHelper.CreateInParameter("PI_REFUND_FOREFEIT_DATE", objBE_MKT_DIE_ORDERS.REFUND_FOREFEIT_DATE);
                objSqlHelper.CreateInParameter("PI_STATUS_CHANGE_DATE", objBE_MKT_DIE_ORDERS.STATUS_CHANGE_DATE);

                objSqlHelper.CreateInParameter("PI_PSERIES_NO_ITEM_ID", objBE_MKT_DIE_ORDERS.PSERIES_NO_ITEM_ID);

                // Here PI_PRICE_LIST_CAT sits between PI_PSERIES_NO_ITEM_ID and PI_M20. In the
                // insert it comes straight after PI_ST_CHARGES.
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_CAT", objBE_MKT_DIE_ORDERS.PRICE_LIST_CAT);
                objSqlHelper.CreateInParameter("PI_M20", objBE_MKT_DIE_ORDERS.M20);
                objSqlHelper.CreateInParameter("PI_PRICE_ST", objBE_MKT_DIE_ORDERS.PRICE_ST);
                objSqlHelper.CreateInParameter("PI_KG_PM", objBE_MKT_DIE_ORDERS.KG_PM);
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", objBE_MKT_DIE_ORDERS.APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PROJ_CUST_ID", objBE_MKT_DIE_ORDERS.PROJ_CUST_ID);
                objSqlHelper.CreateInParameter("PI_ACT_DIE_LIFE", objBE_MKT_DIE_ORDERS.ACT_DIE_LIFE);
                objSqlHelper.CreateInParameter("PI_OTHER_COST", objBE_MKT_DIE_ORDERS.OTHER_COST);


                // Like the insert, this returns ExecuteNonquery's string unread. Success or
                // failure has to be judged by the caller from that value or from a thrown
                // exception.
                string result = objSqlHelper.ExecuteNonquery("MKT_DIE_ORDERS_PKG.MKT_DIE_ORDERS_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Sends only DIE_ORDER_ID to MKT_DIE_ORDERS_DELETE_PRC, with the two output parameters.
        /// All other fields on the object are ignored, and nothing here checks that the ID was set.
        /// </summary>
        public string MKT_DIE_ORDERSDelete(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                //Outputs
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //Inputs
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_ID", objBE_MKT_DIE_ORDERS.DIE_ORDER_ID);
                string result = objSqlHelper.ExecuteNonquery("MKT_DIE_ORDERS_PKG.MKT_DIE_ORDERS_DELETE_PRC");
                return result;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Differs from the other reads in four ways. It calls a procedure in MKT_CUSTOMERS_PKG,
        /// registers no output parameters, names the mode parameter PI_OPERATION_MODE instead of
        /// PI_OP_MODE, and returns ExecuteQuery's result directly without storing it in ds.
        /// </summary>
        public DataSet MKT_SEL_DIE_DETAIL(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objsqlhelper.CreateInParameter("PI_MONTH", objBE_MKT_DIE_ORDERS.MONTH);
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_DIE_ORDERS.DIVISION_ID);
                objsqlhelper.CreateInParameter("PI_OPERATION_MODE", objBE_MKT_DIE_ORDERS.OPERATION_MODE);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The result is returned straight from ExecuteQuery. The empty DataSet assigned to
                // ds above is left in the field, untouched by this call's result.
                return objsqlhelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_SEL_DIE_DETAIL");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Passes FROM_DATE and TO_DATE to MKT_DIE_ORDERS_SELECT_PRC and returns the whole DataSet.
        /// Which orders match those two values is decided by the procedure, not here.
        /// </summary>
        public DataSet MKT_DIE_ORDERSSelect(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_DIE_ORDERS.FROM_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_DIE_ORDERS.TO_DATE);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_DIE_ORDERS_PKG.MKT_DIE_ORDERS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up a single order by DIE_ORDER_ID through MKT_DIE_ORDERS_SELECTBYID_PRC. Like the
        /// other list reads, it returns the full DataSet, so callers must check for an empty table
        /// before reading a row.
        /// </summary>
        public DataSet MKT_DIE_ORDERSSelectID(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objsqlhelper.CreateInParameter("PI_DIE_ORDER_ID", objBE_MKT_DIE_ORDERS.DIE_ORDER_ID);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_DIE_ORDERS_PKG.MKT_DIE_ORDERS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the order ID with AUTHORISED_BY and AUTHORISED_DATE to
        /// MKT_DIE_ORDERS_AUTHORIZE_PRC on the shared helper. Those two authorisation fields are
        /// read only by this method; they are not sent by insert or update.
        /// </summary>
        public string MKT_DIE_ORDERSAuthorize(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            // This clear is needed for the same reason as in the other write methods: without it,
            // the previous write's parameters would still be on the shared helper.
            objSqlHelper.ClearParameters();

            try
            {
                //Outputs
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");


                //Inputs

                objSqlHelper.CreateInParameter("PI_DIE_ORDER_ID", objBE_MKT_DIE_ORDERS.DIE_ORDER_ID);
                objSqlHelper.CreateInParameter("PI_AUTHORISED_BY", objBE_MKT_DIE_ORDERS.AUTHORISED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORISED_DATE", objBE_MKT_DIE_ORDERS.AUTHORISED_DATE);
                string result = objSqlHelper.ExecuteNonquery("MKT_DIE_ORDERS_PKG.MKT_DIE_ORDERS_AUTHORIZE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the tool-shop and drawing approver names and dates, plus five fields that insert
        /// and update also send, to MKT_DIE_ORDERS_APPROVE_PRC. The object therefore needs current
        /// values for those shared fields when this is called, because whatever they hold goes
        /// along with the approval.
        /// </summary>
        public string MKT_DIE_ORDERSApprove(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                //Outputs
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");


                //Inputs

                objSqlHelper.CreateInParameter("PI_DIE_ORDER_ID", objBE_MKT_DIE_ORDERS.DIE_ORDER_ID);
                objSqlHelper.CreateInParameter("PI_TOOLSHOP_APPROVED_BY", objBE_MKT_DIE_ORDERS.TOOLSHOP_APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_TOOLSHOP_APPROVED_DATE", objBE_MKT_DIE_ORDERS.TOOLSHOP_APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_DRAWING_APPROVED_BY", objBE_MKT_DIE_ORDERS.DRAWING_APPROVED_BY);
                objSqlHelper.CreateInParameter("PI_DRAWING_APPROVED_DATE", objBE_MKT_DIE_ORDERS.DRAWING_APPROVED_DATE);


                // These five parameters also appear in the insert and update lists under the same
                // names. Only the four approver and date parameters above are specific to this
                // method.
                objSqlHelper.CreateInParameter("PI_TOOL_SHOP_DATE", objBE_MKT_DIE_ORDERS.TOOL_SHOP_DATE);
                objSqlHelper.CreateInParameter("PI_NEW_SECTION_NO", objBE_MKT_DIE_ORDERS.NEW_SECTION_NO);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_DIE_ORDERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_SHOP_REMARKS", objBE_MKT_DIE_ORDERS.TOOL_SHOP_REMARKS);
                objSqlHelper.CreateInParameter("PI_PSERIES_NO_ITEM_ID", objBE_MKT_DIE_ORDERS.PSERIES_NO_ITEM_ID);


                // The outcome string from the approve procedure is returned unread, like every
                // other write in this class.
                string result = objSqlHelper.ExecuteNonquery("MKT_DIE_ORDERS_PKG.MKT_DIE_ORDERS_APPROVE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Passes FROM_DATE, TO_DATE and SEC_NEW_DIE to MKT_DIE_ORDERS_SELECTSEC_PRC and returns
        /// the whole DataSet.
        /// </summary>
        public DataSet MKT_DIE_ORDERS_SELECTSEC_PRC(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_DIE_ORDERS.FROM_DATE);
                objsqlhelper.CreateInParameter("PI_TO_DATE", objBE_MKT_DIE_ORDERS.TO_DATE);

                // The value of SEC_NEW_DIE is sent under the parameter name PI_SEC_NO. This is the
                // only method where a property goes out under a differently named parameter like
                // this.
                objsqlhelper.CreateInParameter("PI_SEC_NO", objBE_MKT_DIE_ORDERS.SEC_NEW_DIE);
               
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_DIE_ORDERS_PKG.MKT_DIE_ORDERS_SELECTSEC_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends DIVISION_ID and SECTRACK to MKT_DIE_ORDERS_SECTRACK_PRC. MKT_DIE_ORDERS_SECNXT_PRC
        /// sends exactly the same pair to a different procedure.
        /// </summary>
        public DataSet MKT_DIE_ORDERS_SECTRACK_PRC(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_DIE_ORDERS.DIVISION_ID);
                // The SECTRACK property goes out as PI_SEC_TRACK.
                objsqlhelper.CreateInParameter("PI_SEC_TRACK", objBE_MKT_DIE_ORDERS.SECTRACK);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_DIE_ORDERS_PKG.MKT_DIE_ORDERS_SECTRACK_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends DIVISION_ID and PSERIES_NO to MKT_DIE_ORDERS_GROUP_PRC and returns the whole
        /// DataSet unchanged.
        /// </summary>
        public DataSet MKT_DIE_ORDERS_GROUP_PRC(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_DIE_ORDERS.DIVISION_ID);
                objsqlhelper.CreateInParameter("PI_PSERIES_NO", objBE_MKT_DIE_ORDERS.PSERIES_NO);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_DIE_ORDERS_PKG.MKT_DIE_ORDERS_GROUP_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends DIVISION_ID with both START_SERIES and END_SERIES to MKT_DIE_ORDERS_GROUP_SEC. It
        /// is the only method that reads END_SERIES, so both bounds must be set on the object
        /// before calling.
        /// </summary>
        public DataSet MKT_DIE_ORDERS_GROUP_SEC(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_DIE_ORDERS.DIVISION_ID);
                
                objsqlhelper.CreateInParameter("PI_START_SERIES", objBE_MKT_DIE_ORDERS.START_SERIES);
                objsqlhelper.CreateInParameter("PI_END_SERIES", objBE_MKT_DIE_ORDERS.END_SERIES);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_DIE_ORDERS_PKG.MKT_DIE_ORDERS_GROUP_SEC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same two inputs as MKT_DIE_ORDERS_SECTRACK_PRC, sent to MKT_DIE_ORDERS_SECNXT_PRC. If
        /// one method's parameters change, check whether the other needs the same change.
        /// </summary>
        public DataSet MKT_DIE_ORDERS_SECNXT_PRC(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_DIE_ORDERS.DIVISION_ID);
                objsqlhelper.CreateInParameter("PI_SEC_TRACK", objBE_MKT_DIE_ORDERS.SECTRACK);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_DIE_ORDERS_PKG.MKT_DIE_ORDERS_SECNXT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends DIVISION_ID and START_SERIES to MKT_DIE_ORDERS_TRACK_SEC. MKT_DIE_ORDERS_TRACK_PRC
        /// sends the identical pair to its own procedure.
        /// </summary>
        public DataSet MKT_DIE_ORDERS_TRACK_SEC(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_DIE_ORDERS.DIVISION_ID);
                objsqlhelper.CreateInParameter("PI_START_SERIES", objBE_MKT_DIE_ORDERS.START_SERIES);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_DIE_ORDERS_PKG.MKT_DIE_ORDERS_TRACK_SEC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same inputs as MKT_DIE_ORDERS_TRACK_SEC, in the same order. Only the procedure name
        /// differs, and the DataSet is returned whole.
        /// </summary>
        public DataSet MKT_DIE_ORDERS_TRACK_PRC(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_DIE_ORDERS.DIVISION_ID);
                objsqlhelper.CreateInParameter("PI_START_SERIES", objBE_MKT_DIE_ORDERS.START_SERIES);

                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_DIE_ORDERS_PKG.MKT_DIE_ORDERS_TRACK_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes a BE_MKT_DIE_ORDERS argument but reads none of its fields. Only the two output
        /// parameters and the cursor are sent to MKT_DIE_ORDERS_PKG.MKT_TDS_SEL_PRC, so any object,
        /// including a fresh one, gives the same call.
        /// </summary>
        public DataSet MKT_TDS_SEL_PRC(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objsqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlhelper.ExecuteQuery("MKT_DIE_ORDERS_PKG.MKT_TDS_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Sends the lower-case section property as PI_ITEM_CODE, registers no output parameters,
        /// and calls a procedure named without a package prefix. The name passed to ExecuteQuery is
        /// taken exactly as written.
        /// </summary>
        public DataSet DOF_Sec( BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
        {
            SqlHelperNonStatic objsqlhelper = new SqlHelperNonStatic();
            objsqlhelper.ClearParameters();
            ds = new DataSet();

            try
            {
                
                objsqlhelper.CreateInParameter("PI_ITEM_CODE", objBE_MKT_DIE_ORDERS.section);
                objsqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Unlike every other call in this class, this procedure name has no package
                // qualifier, so it is resolved by the database under that bare name.
                ds = objsqlhelper.ExecuteQuery("DSF");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
