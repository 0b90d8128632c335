/*
 * Passes die order authorisation data between a BE_MKT_DIE_ORDER_AUTH object and procedures of the
 * Mkt_Die_Orders_PKG package. Every method first registers the same two output parameters, then
 * copies chosen properties of the business object into named input parameters, and finally runs
 * one procedure. The two write methods work through the SQLHelper instance held in a field and
 * hand back the string the helper returns. The three queries each build their own
 * SqlHelperNonStatic, add one or two cursor parameters and return a DataSet. Every method rethrows
 * any exception unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_DIE_ORDER_AUTH
    {
        #region Variables

        /// <summary>
        /// The write methods of this object all reuse this one helper, fetched once when the object
        /// is created. For that reason each of them resets the helper's parameters before adding
        /// its own.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent date or id query on this object; each such call
        /// overwrites it. MKT_LIST_PRICESSelectPriceListId returns its result directly and leaves
        /// this field untouched.
        /// </summary>
        private DataSet ds;

        #endregion
        #region Methods

        /// <summary>
        /// Update Die Order
        /// </summary>
        /// <param name="objBE_Mkt_Die_Order_Auth">Object of BE_MKT_DIE_ORDER_AUTH - BE</param>
        /// <returns>Return code as 0 (if success); Return code code (if failure)</returns>
        public string Mkt_Die_Order_AuthInsert(BE_MKT_DIE_ORDER_AUTH objBE_Mkt_Die_Order_Auth)
        {
            // Runs before anything else, because objSqlHelper is shared with the delete method and
            // any other call made on this object.
            objSqlHelper.ClearParameters();
            try
            {
                // Both output parameters are registered ahead of the inputs, the same way in every
                // method here. The names given to the output parameters are the same across all
                // methods.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIE_ORDER_ID", objBE_Mkt_Die_Order_Auth.DIE_ORDER_ID);
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_NO", objBE_Mkt_Die_Order_Auth.DIE_ORDER_NO);
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_Mkt_Die_Order_Auth.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_Mkt_Die_Order_Auth.PRICE_VALUE);
                // SEC_NEW_DIE and ACT_SEC_NEW_DIE go to two separate procedure parameters, so
                // callers must set both of them.
                objSqlHelper.CreateInParameter("PI_SEC_NEW_DIE",objBE_Mkt_Die_Order_Auth.SEC_NEW_DIE);
                objSqlHelper.CreateInParameter("PI_DIE_FACTOR", objBE_Mkt_Die_Order_Auth.DIE_FACTOR);
                objSqlHelper.CreateInParameter("PI_REFUND_PERIOD", objBE_Mkt_Die_Order_Auth.REFUND_PERIOD);
                objSqlHelper.CreateInParameter("PI_QUANTITY_TO_LIFT", objBE_Mkt_Die_Order_Auth.QUANTITY_TO_LIFT);
                objSqlHelper.CreateInParameter("PI_ACT_SEC_NEW_DIE", objBE_Mkt_Die_Order_Auth.ACT_SEC_NEW_DIE);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_ID", objBE_Mkt_Die_Order_Auth.PRICE_LIST_ID);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_Mkt_Die_Order_Auth.STATUS);
                objSqlHelper.CreateInParameter("PI_NEW_SECTION_NO", objBE_Mkt_Die_Order_Auth.NEW_SECTION_NO);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_Mkt_Die_Order_Auth.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_Mkt_Die_Order_Auth.PROCESS_UNIT_ID);
                // The procedure parameter is spelt AUTHORISED while the business object property
                // is spelt AUTHORIZED; search for both spellings when tracing this value.
                objSqlHelper.CreateInParameter("PI_IT_AUTHORISED_BY", objBE_Mkt_Die_Order_Auth.IT_AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_IT_AUTHORISED_DATE", objBE_Mkt_Die_Order_Auth.IT_AUTHORIZED_DATE);
                objSqlHelper.CreateInParameter("PI_NEW_BASIC_PRICE", objBE_Mkt_Die_Order_Auth.NEW_BASIC_PRICE);
                objSqlHelper.CreateInParameter("PI_ST_CHARGES", objBE_Mkt_Die_Order_Auth.ST_CHARGES);
                objSqlHelper.CreateInParameter("PI_EXPORT_SND", objBE_Mkt_Die_Order_Auth.EXPORT_SND);
                objSqlHelper.CreateInParameter("PI_PRICE_M20", objBE_Mkt_Die_Order_Auth.PRICE_M20);
                objSqlHelper.CreateInParameter("PI_PRICE_ST", objBE_Mkt_Die_Order_Auth.PRICE_ST);
                             

                // Despite the method's name, this runs the IT update procedure rather than an
                // insert. The helper's string comes back to the caller without being checked here,
                // so the caller is the one who has to test it for failure.
                string returnCode = objSqlHelper.ExecuteNonquery("Mkt_Die_Orders_PKG.Mkt_Die_Orders_IT_Update_PRC");
                return returnCode;
            }
            catch (Exception)
            {
                // The bare throw keeps the original stack trace, so callers see where the database
                // call actually failed.
                throw;
            }
        }
             

        /// <summary>
        /// Delete Die Order details from the DB
        /// </summary>
        /// <param name="objBE_Mkt_Die_Order_Auth">Object of BE_MKT_DIE_ORDER_AUTH - BE</param>
        /// <returns>Return code as 0 (if success); Return code code (if failure)</returns>
        public string Mkt_Die_Order_AuthDelete(BE_MKT_DIE_ORDER_AUTH objBE_Mkt_Die_Order_Auth)
        {
            // The delete sends only DIE_ORDER_ID, so that is the only property of the business
            // object that needs to be set for this call.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIE_ORDER_ID", objBE_Mkt_Die_Order_Auth.DIE_ORDER_ID);


                string returnCode = objSqlHelper.ExecuteNonquery("Mkt_Die_Orders_PKG.Mkt_Die_Orders_DELETE_PRC");
                return returnCode;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Get Die Order details from the DB
        /// </summary>
        /// <param name="objBE_Mkt_Die_Order_Auth">Object of BE_MKT_DIE_ORDER_AUTH - BE</param>
        /// <returns>Dataset containing Die Order details</returns>
        public DataSet Mkt_Die_Order_AuthSelect(BE_MKT_DIE_ORDER_AUTH objBE_Mkt_Die_Order_Auth)
        {
            // A new helper is created on every call, so queries never share parameter state with
            // objSqlHelper or with each other. ClearParameters is still called on this new helper
            // before use.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                // The query filters on a from/to date range together with DRAWING_APPROVED_BY; it
                // does not read the die order id.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_Mkt_Die_Order_Auth.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_Mkt_Die_Order_Auth.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DRAWING_APPROVED_BY", objBE_Mkt_Die_Order_Auth.DRAWING_APPROVED_BY);
                // A single cursor parameter is registered after the inputs, so the procedure's
                // rows come back through ExecuteQuery as a DataSet.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!"); 
                ds = objSqlHelperNonStatic.ExecuteQuery("Mkt_Die_Orders_PKG.Mkt_Die_Orders_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }     

        /// <summary>
        /// Get Die Order details from the DB, specifying Die order Id
        /// </summary>
        /// <param name="objBE_Mkt_Die_Order_Auth">Object of BE_MKT_DIE_ORDER_AUTH - BE</param>
        /// <returns>Dataset containing Die Order details</returns>
        public DataSet Mkt_Die_Order_AuthSelectID(BE_MKT_DIE_ORDER_AUTH objBE_Mkt_Die_Order_Auth)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIE_ORDER_ID", objBE_Mkt_Die_Order_Auth.DIE_ORDER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // A second, identical cursor parameter is registered here, which the other queries
                // in this class do not do. Removing either one changes the parameter list sent to
                // SELECTBYID_PRC.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");  
                ds = objSqlHelperNonStatic.ExecuteQuery("Mkt_Die_Orders_PKG.Mkt_Die_Orders_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up list prices for the DIVISION_ID on the business object, through the die order
        /// package. The result goes straight back to the caller without being stored in ds.
        /// </summary>
        public DataSet MKT_LIST_PRICESSelectPriceListId(BE_MKT_DIE_ORDER_AUTH objBE_Mkt_Die_Order_Auth)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_Mkt_Die_Order_Auth.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_DIE_ORDERS_PKG.MKT_LIST_PRICES_SLTBYPLID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
