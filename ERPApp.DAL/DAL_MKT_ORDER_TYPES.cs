/*
 * Passes order-type data between BE_MKT_ORDER_TYPES objects and stored procedures in
 * MKT_ORDER_TYPES_PKG through SQL helper objects. Insert and update run on the shared SQLHelper
 * held in a field and return the helper's string result. Every read method builds its own
 * SqlHelperNonStatic and returns the DataSet from ExecuteQuery. Each call follows the same order:
 * clear parameters, add the two output parameters, add inputs taken from the entity, add a cursor
 * parameter for reads, then execute the named procedure. Exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Each public method reads only the entity properties it binds, so the caller needs to fill
    /// just those, for example DIVISION_ID alone for the plain select.
    /// </summary>
    public class DAL_MKT_ORDER_TYPES
    {
        /// <summary>
        /// Taken from the static getSQLHelperClassInstance when the object is built. Only Insert
        /// and Update use it, because the read methods declare a local of the same name that hides
        /// this field.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet of the latest read call on this instance and is overwritten by each
        /// one. If ExecuteQuery throws, it keeps the empty DataSet created just before the try.
        /// </summary>
        DataSet ds;
        //==================================> Begining of method : MKT_JV_ORDER_TYPES_SEL_PREFIX_PRC <==============================================================

        public DataSet MKT_JV_ORDER_TYPES_SEL_PREFIX_PRC(BE_MKT_ORDER_TYPES objBE_MKT_ORDER_TYPES)
        {

            // This local hides the shared field, so the read starts from a fresh helper and its
            // parameters come only from this call.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // The two output parameters go first in every method of this class, with the same
                // names and values, ahead of the inputs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only DIVISION_ID and ORDER_TYPE_PREFIX are read from the entity here, and every
                // other property is ignored.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ORDER_TYPES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_PREFIX", objBE_MKT_ORDER_TYPES.ORDER_TYPE_PREFIX);
                // Read methods add this cursor parameter after the inputs and then call
                // ExecuteQuery. Write methods add no cursor and call ExecuteNonquery instead.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure run is MKT_JV_ORDER_TYPES_SEL_PRC, whose name differs from this
                // method's name, so trace it by the string.
                ds = objSqlHelper.ExecuteQuery("MKT_ORDER_TYPES_PKG.MKT_JV_ORDER_TYPES_SEL_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                // `throw;` rethrows the caught exception with its stack trace, so no DataSet is
                // returned and the caller sees the helper's or database's failure as it was.
                throw;
            }
        }
        //==================================> End of method : MKT_JV_ORDER_TYPES_SEL_PREFIX_PRC <==========================================================

        //==================================> Begining of method : MKT_ORDER_TYPESInsert <==============================================================
        public string MKT_ORDER_TYPESInsert(BE_MKT_ORDER_TYPES objBE_MKT_ORDER_TYPES)
        {
            // Insert and Update share the field's helper, so this clearing runs before any
            // parameter is added so that whatever it removes cannot carry into this call.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The key ORDER_TYPE_ID is passed in as the entity holds it, along with every
                // other column of the record.
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_MKT_ORDER_TYPES.ORDER_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ORDER_TYPES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE", objBE_MKT_ORDER_TYPES.ORDER_TYPE);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_DESC", objBE_MKT_ORDER_TYPES.ORDER_TYPE_DESC);
                objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_MKT_ORDER_TYPES.GROUP_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_ORDER_TYPES.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_TYPE", objBE_MKT_ORDER_TYPES.CUSTOMER_TYPE);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_ID", objBE_MKT_ORDER_TYPES.PRICE_LIST_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_ORDER_TYPES.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_PACKING_TYPE", objBE_MKT_ORDER_TYPES.PACKING_TYPE);
                objSqlHelper.CreateInParameter("PI_CREDIT_CHECK_FLG", objBE_MKT_ORDER_TYPES.CREDIT_CHECK_FLG);
                objSqlHelper.CreateInParameter("PI_CREDIT_CHECK_ID", objBE_MKT_ORDER_TYPES.CREDIT_CHECK_ID);
                objSqlHelper.CreateInParameter("PI_RECEIVABLE_ACCOUNT_ID", objBE_MKT_ORDER_TYPES.RECEIVABLE_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_GOODS_ACCOUNT_ID", objBE_MKT_ORDER_TYPES.GOODS_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MKT_ORDER_TYPES.ACTIVE_FLG);
                // Insert binds the creation audit pair CREATED_BY and CREATION_DATE, which Update
                // leaves out.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_ORDER_TYPES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_ORDER_TYPES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_ORDER_TYPES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_ORDER_TYPES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_PREFIX", objBE_MKT_ORDER_TYPES.ORDER_TYPE_PREFIX);
                // Insert binds 21 inputs, from ORDER_TYPE_ID to BRANCH_FLG, and Update binds 19,
                // the same list minus CREATED_BY and CREATION_DATE. Any added column has to be
                // added to both lists to keep them in step.
                objSqlHelper.CreateInParameter("PI_BRANCH_FLG", objBE_MKT_ORDER_TYPES.BRANCH_FLG);  

                // The helper's string result is passed back to the caller without being read or
                // changed here.
                string strResult = objSqlHelper.ExecuteNonquery("MKT_ORDER_TYPES_PKG.MKT_ORDER_TYPES_INSERT_PRC");
                return strResult;
            }
            catch (Exception ex)
            {
                // Rethrows unchanged, so a failed insert returns no string.
                throw;
            }
        }
        //==================================> End of method: Mkt_Order_TypesInsert <=================================================================

        //==================================> Begining of method : MKT_ORDER_TYPESUpdate <==============================================================
        public string MKT_ORDER_TYPESUpdate(BE_MKT_ORDER_TYPES objBE_MKT_ORDER_TYPES)
        {
            // Clears the shared helper for the same reason as in Insert.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_MKT_ORDER_TYPES.ORDER_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ORDER_TYPES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE", objBE_MKT_ORDER_TYPES.ORDER_TYPE);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_DESC", objBE_MKT_ORDER_TYPES.ORDER_TYPE_DESC);
                objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_MKT_ORDER_TYPES.GROUP_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_ORDER_TYPES.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_TYPE", objBE_MKT_ORDER_TYPES.CUSTOMER_TYPE);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_ID", objBE_MKT_ORDER_TYPES.PRICE_LIST_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_ORDER_TYPES.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_PACKING_TYPE", objBE_MKT_ORDER_TYPES.PACKING_TYPE);
                objSqlHelper.CreateInParameter("PI_CREDIT_CHECK_FLG", objBE_MKT_ORDER_TYPES.CREDIT_CHECK_FLG);
                objSqlHelper.CreateInParameter("PI_CREDIT_CHECK_ID", objBE_MKT_ORDER_TYPES.CREDIT_CHECK_ID);
                objSqlHelper.CreateInParameter("PI_RECEIVABLE_ACCOUNT_ID", objBE_MKT_ORDER_TYPES.RECEIVABLE_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_GOODS_ACCOUNT_ID", objBE_MKT_ORDER_TYPES.GOODS_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MKT_ORDER_TYPES.ACTIVE_FLG);
                // Only the last-update audit pair is bound here, so the created-by and
                // creation-date values on the entity have no effect on an update.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_ORDER_TYPES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_ORDER_TYPES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_PREFIX", objBE_MKT_ORDER_TYPES.ORDER_TYPE_PREFIX);
                objSqlHelper.CreateInParameter("PI_BRANCH_FLG", objBE_MKT_ORDER_TYPES.BRANCH_FLG);  
                // Uses the update procedure of the same package, and its string result is returned
                // as is.
                string strResult = objSqlHelper.ExecuteNonquery("MKT_ORDER_TYPES_PKG.MKT_ORDER_TYPES_UPDATE_PRC");
                return strResult;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //==================================> End of method: Mkt_Order_TypesUpdate <=================================================================

        //==================================> Begining of method : MKT_ORDER_TYPESSelect <==============================================================

        public DataSet MKT_ORDER_TYPESSelect(BE_MKT_ORDER_TYPES objBE_MKT_ORDER_TYPES)
        {

            // A fresh local helper again, which hides the shared field.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Division is the only filter input, and the same single-input shape is used by
                // the branch and sales reads below.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ORDER_TYPES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_ORDER_TYPES_PKG.MKT_ORDER_TYPES_SELECT_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //==================================> Begining of method : MKT_ORD_TYPES_SEL_BRN_PRC <==============================================================

        public DataSet MKT_ORD_TYPES_SEL_BRN_PRC(BE_MKT_ORDER_TYPES objBE_MKT_ORDER_TYPES)
        {

            // Same parameter list as MKT_ORDER_TYPESSelect, and only the procedure name differs.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ORDER_TYPES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs MKT_ORD_TYPES_SEL_BRN_PRC, and its DataSet is stored in the ds field and
                // returned.
                ds = objSqlHelper.ExecuteQuery("MKT_ORDER_TYPES_PKG.MKT_ORD_TYPES_SEL_BRN_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //==================================> End of method : MKT_ORD_TYPES_SEL_BRN_PRC <==========================================================
        //==================================> Begining of method : MKT_ORDER_TYPES_SEL_SALES_PRC <==============================================================

        public DataSet MKT_ORDER_TYPES_SEL_SALES_PRC(BE_MKT_ORDER_TYPES objBE_MKT_ORDER_TYPES)
        {

            // Same single-division parameter list as the two reads above.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ORDER_TYPES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Only the procedure name separates this call from the plain select.
                ds = objSqlHelper.ExecuteQuery("MKT_ORDER_TYPES_PKG.MKT_ORDER_TYPES_SEL_SALES_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        //==================================> End of method : MKT_ORDER_TYPES_SEL_SALES_PRC <==========================================================

        //==================================> Begining of method : MKT_ORDER_TYPES_SEL_PREFIX_PRC <==============================================================

        public DataSet MKT_ORDER_TYPES_SEL_PREFIX_PRC(BE_MKT_ORDER_TYPES objBE_MKT_ORDER_TYPES)
        {

            // Same inputs, DIVISION_ID and ORDER_TYPE_PREFIX, as
            // MKT_JV_ORDER_TYPES_SEL_PREFIX_PRC, but it runs a different procedure.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ORDER_TYPES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_PREFIX", objBE_MKT_ORDER_TYPES.ORDER_TYPE_PREFIX);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs MKT_ORDER_TYPES_SEL_PREFIX_PRC, whereas the JV method runs
                // MKT_JV_ORDER_TYPES_SEL_PRC.
                ds = objSqlHelper.ExecuteQuery("MKT_ORDER_TYPES_PKG.MKT_ORDER_TYPES_SEL_PREFIX_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                throw;
            }
        } 
        //==================================> End of method : MKT_ORDER_TYPES_SEL_PREFIX_PRC <==========================================================


        //==================================> Begining of method : MKT_ORDER_TYPESSelectID <==============================================================

        public DataSet MKT_ORDER_TYPESSelectID(BE_MKT_ORDER_TYPES objBE_MKT_ORDER_TYPES)
        {

            // The read by identifier, which uses a local helper like the other reads.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Both ORDER_TYPE_ID and DIVISION_ID are bound, so the caller has to set the pair
                // and not the ID alone.
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE_ID", objBE_MKT_ORDER_TYPES.ORDER_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ORDER_TYPES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_ORDER_TYPES_PKG.MKT_ORDER_TYPES_SELECTBYID_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                // Rethrows, leaving the ds field holding the empty DataSet from before the try.
                throw;
            }
        }
        //==================================> End of method : MKT_ORDER_TYPESSelectID <==========================================================
    }
}
