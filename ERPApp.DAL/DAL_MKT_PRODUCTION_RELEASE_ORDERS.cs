/*
 * Moves production release order data between a BE_MKT_PRODUCTION_RELEASE_ORDERS object and
 * procedures of the MKT_PROD_RELEASE_ORDERS_PKG package. Every method registers the same two
 * output parameters first, then copies chosen properties into named inputs, always including
 * DIVISION_ID. Insert and update go through the SQLHelper instance held in a field and return the
 * string from ExecuteNonquery. The six queries each create a fresh SqlHelperNonStatic, add one
 * cursor parameter after their inputs, store the DataSet in ds and return it. All methods rethrow
 * exceptions unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_PRODUCTION_RELEASE_ORDERS
    {
        #region Variables

        /// <summary>
        /// Reused by both write methods for the life of this object, so each of them clears its
        /// parameters before building a new call.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by every query method with the DataSet it returns. After a call it holds
        /// only the last query's result.
        /// </summary>
        private DataSet ds;

        #endregion
        #region Methods

        /// <summary>
        /// This method is to insert a Production Release Order into the DB
        /// </summary>
        /// <param name="objBE_MKT_PRODUCTION_RELEASE_ORDERS">BE Object - BE_MKT_PRODUCTION_RELEASE_ORDERS</param>
        /// <returns>Returns Return code as 0 (if success); Error Message (if failure)</returns>
        public string MKT_PRODUCTION_RELEASE_ORDERSInsert(BE_MKT_PRODUCTION_RELEASE_ORDERS objBE_MKT_PRODUCTION_RELEASE_ORDERS)
        {
            // Clears the shared helper first, since the update method loads it with a different
            // parameter set.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Passes the literal string "1" for the release order id; RELEASE_ORDER_ID on the
                // business object is not read by the insert.
                objSqlHelper.CreateInParameter("PI_RELEASE_ORDER_ID", "1");
                objSqlHelper.CreateInParameter("PI_RELEASE_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.RELEASE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.DIVISION_ID);
                
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_PRODUCTION_RELEASE_ORDERS.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_PRODUCTION_RELEASE_ORDERS.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_RELEASED_QTY", objBE_MKT_PRODUCTION_RELEASE_ORDERS.RELEASED_QTY);
                objSqlHelper.CreateInParameter("PI_PRIORITY_NAME", objBE_MKT_PRODUCTION_RELEASE_ORDERS.PRIORITY_NAME);
                objSqlHelper.CreateInParameter("PI_PACKAGE_PRIORITY", objBE_MKT_PRODUCTION_RELEASE_ORDERS.PACKAGE_PRIORITY);
                objSqlHelper.CreateInParameter("PI_RELEASE_ORDER_REMARKS", objBE_MKT_PRODUCTION_RELEASE_ORDERS.RELEASE_ORDER_REMARKS);
                // Insert sends both the created and last-updated audit pairs. Update further down
                // sends only the last-updated pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_PRODUCTION_RELEASE_ORDERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_PRODUCTION_RELEASE_ORDERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PRODUCTION_RELEASE_ORDERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PRODUCTION_RELEASE_ORDERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_RELEASE_STATUS", objBE_MKT_PRODUCTION_RELEASE_ORDERS.RELEASE_STATUS);
                // PROCESS_UNIT_ID is sent only on insert; the update method does not pass it, so
                // it cannot be changed through that path.
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.PROCESS_UNIT_ID);        
                // The helper's string result is handed back as is, without any check by this
                // layer.
                string returnCode = objSqlHelper.ExecuteNonquery("MKT_PROD_RELEASE_ORDERS_PKG.MKT_PROD_REL_ORDERS_INSERT_PRC");
                return returnCode;
            }
            catch (Exception)
            {
                // The bare throw keeps the original stack trace for the caller.
                throw;
            }
        }

        /// <summary>
        /// This method is to update Production Release Order(s) in the DB
        /// </summary>
        /// <param name="objBE_MKT_PRODUCTION_RELEASE_ORDERS">BE Object - BE_MKT_PRODUCTION_RELEASE_ORDERS</param>
        /// <returns>Returns Return code as 0 (if success); Error Message (if failure)</returns>
         public string MKT_PRODUCTION_RELEASE_ORDERSUpdate(BE_MKT_PRODUCTION_RELEASE_ORDERS objBE_MKT_PRODUCTION_RELEASE_ORDERS)
        {
            // Resets the shared helper before this call adds its own parameters.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update reads the real RELEASE_ORDER_ID from the business object, unlike insert.
                // Callers must set it to identify the row being changed.
                objSqlHelper.CreateInParameter("PI_RELEASE_ORDER_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.RELEASE_ORDER_ID);
                objSqlHelper.CreateInParameter("PI_RELEASE_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.RELEASE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_PRODUCTION_RELEASE_ORDERS.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_PRODUCTION_RELEASE_ORDERS.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_RELEASED_QTY", objBE_MKT_PRODUCTION_RELEASE_ORDERS.RELEASED_QTY);
                objSqlHelper.CreateInParameter("PI_PRIORITY_NAME", objBE_MKT_PRODUCTION_RELEASE_ORDERS.PRIORITY_NAME);
                objSqlHelper.CreateInParameter("PI_PACKAGE_PRIORITY", objBE_MKT_PRODUCTION_RELEASE_ORDERS.PACKAGE_PRIORITY);
                objSqlHelper.CreateInParameter("PI_RELEASE_ORDER_REMARKS", objBE_MKT_PRODUCTION_RELEASE_ORDERS.RELEASE_ORDER_REMARKS);
                // Only the last-updated audit fields are sent on update; CREATED_BY and
                // CREATION_DATE on the object are ignored here.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PRODUCTION_RELEASE_ORDERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PRODUCTION_RELEASE_ORDERS.LAST_UPDATE_DATE);
                // RELEASE_STATUS is the final input of the update. After it, the procedure runs
                // without the PROCESS_UNIT_ID that the insert sends.
                objSqlHelper.CreateInParameter("PI_RELEASE_STATUS", objBE_MKT_PRODUCTION_RELEASE_ORDERS.RELEASE_STATUS);   
                string returnCode = objSqlHelper.ExecuteNonquery("MKT_PROD_RELEASE_ORDERS_PKG.MKT_PROD_REL_ORDERS_UPDATE_PRC");
                return returnCode;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This method is to get Production Release Order Details from DB
        /// </summary>
        /// <param name="objBE_MKT_PRODUCTION_RELEASE_ORDERS">BE Object - BE_MKT_PRODUCTION_RELEASE_ORDERS</param>
        /// <returns>Returns Dataset object containing Production Release Order(s) if success; Exception if failure</returns>
        public DataSet MKT_PRODUCTION_RELEASE_ORDERSSelectID(BE_MKT_PRODUCTION_RELEASE_ORDERS objBE_MKT_PRODUCTION_RELEASE_ORDERS)
        {
            // A fresh helper is created for this query, keeping it apart from objSqlHelper and
            // from the other queries.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The lookup is filtered by both RELEASE_ORDER_ID and DIVISION_ID, and both are
                // read from the business object.
                objSqlHelperNonStatic.CreateInParameter("PI_RELEASE_ORDER_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.RELEASE_ORDER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PROD_RELEASE_ORDERS_PKG.MKT_PROD_REL_ORD_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This method is to get the maximum Production Release Order for a Release Id from DB
        /// </summary>
        /// <param name="objBE_MKT_PRODUCTION_RELEASE_ORDERS">BE Object - BE_MKT_PRODUCTION_RELEASE_ORDERS</param>
        /// <returns>Returns Dataset object containing Production Release Order(s) if success; Exception if failure</returns>
        public DataSet MKT_PRO_SEL_MAX_PRC(BE_MKT_PRODUCTION_RELEASE_ORDERS objBE_MKT_PRODUCTION_RELEASE_ORDERS)
        {
            // A fresh helper is created per call, the same as the other queries in this class.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The PI_RELEASE_ORDER_ID parameter is filled from RELEASE_ID, not
                // RELEASE_ORDER_ID. Callers of this method must therefore set RELEASE_ID on the
                // business object.
                objSqlHelperNonStatic.CreateInParameter("PI_RELEASE_ORDER_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.RELEASE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The maximum is looked up for that RELEASE_ID within the given division, and the
                // resulting DataSet is stored in ds and returned.
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PROD_RELEASE_ORDERS_PKG.MKT_PRO_SEL_MAX_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This method is to get Distinct Customer Ids
        /// </summary>
        /// <param name="objBE_MKT_PRODUCTION_RELEASE_ORDERS">BE Object - BE_MKT_PRODUCTION_RELEASE_ORDERS</param>
        /// <returns>Returns Dataset object containing Production Release Order(s) if success; Exception if failure</returns>
        public DataSet MKT_PRODUCTION_RELEASE_ORDERSSelectDistinctCustID(BE_MKT_PRODUCTION_RELEASE_ORDERS objBE_MKT_PRODUCTION_RELEASE_ORDERS)
        {
            // Builds its own helper for the distinct customer query.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // DIVISION_ID is the only filter, so the customer list covers every release order
                // the procedure finds for that division.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PROD_RELEASE_ORDERS_PKG.MKT_PROD_REL_ORD_DCUSTID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This method is to get Production Release Order(s) Details for a particular Customer Id
        /// </summary>
        /// <param name="objBE_MKT_PRODUCTION_RELEASE_ORDERS">BE Object - BE_MKT_PRODUCTION_RELEASE_ORDERS</param>
        /// <returns>Returns Dataset object containing Production Release Order(s) if success; Exception if failure</returns>
        public DataSet MKT_PRODUCTION_RELEASE_ORDERSSelectByCustID(BE_MKT_PRODUCTION_RELEASE_ORDERS objBE_MKT_PRODUCTION_RELEASE_ORDERS)
        {
            // Builds its own helper for the customer query.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // Filters by CUST_ID together with DIVISION_ID; a customer id on its own is not
                // enough to scope the rows.
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.CUST_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PROD_RELEASE_ORDERS_PKG.MKT_PROD_REL_ORD_BYCUSTID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// This method is to get Production Release Order(s) Details for a sales Order line Id
        /// </summary>
        /// <param name="objBE_MKT_PRODUCTION_RELEASE_ORDERS">BE Object - BE_MKT_PRODUCTION_RELEASE_ORDERS</param>
        /// <returns>Returns Dataset object containing Production Release Order(s) if success; Exception if failure</returns>
       
        public DataSet MKT_PRODUCTION_RELEASE_ORDERSSelectBySOLINEID(BE_MKT_PRODUCTION_RELEASE_ORDERS objBE_MKT_PRODUCTION_RELEASE_ORDERS)
        {
            // Builds its own helper for the sales order line query.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // Sends four inputs in this order: division, customer, sales order line and
                // RELEASE_NUMBER. All of them are read from the business object, so each must hold
                // a value the procedure accepts.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.CUST_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.SO_LINE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_RELEASE_NUMBER", objBE_MKT_PRODUCTION_RELEASE_ORDERS.RELEASE_NUMBER);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs the select-by-line procedure and stores the DataSet in ds before returning
                // it.
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PROD_RELEASE_ORDERS_PKG.MKT_REL_ORD_SELBY_SOLINEID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up data keyed by AO_NUMBER and DIVISION_ID through MKT_PRO_SEL_PREFIX_PRC. It
        /// builds a fresh helper just like the other queries.
        /// </summary>
        public DataSet MKT_PRO_SEL_PREFIX_PRC(BE_MKT_PRODUCTION_RELEASE_ORDERS objBE_MKT_PRODUCTION_RELEASE_ORDERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // AO_NUMBER here is the same property that insert and update send as PI_AO_NUMBER,
                // so one business object can feed both calls.
                objSqlHelperNonStatic.CreateInParameter("PI_AO_NUMBER", objBE_MKT_PRODUCTION_RELEASE_ORDERS.AO_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCTION_RELEASE_ORDERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The prefix query's DataSet replaces whatever ds held before and is returned to
                // the caller.
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PROD_RELEASE_ORDERS_PKG.MKT_PRO_SEL_PREFIX_PRC");
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged, so failures surface to the caller with their original stack
                // trace.
                throw;
            }
        }
        #endregion
    }
}
