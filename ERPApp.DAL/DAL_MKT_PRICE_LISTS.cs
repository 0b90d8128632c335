/*
 * Wraps the price-list stored procedures of one database package. Each method takes a
 * BE_MKT_PRICE_LISTS and forwards some of its properties as named parameters. Every method runs
 * the same sequence: clear the helper's parameters, register two output parameters, add the
 * inputs, then execute a procedure by name. Insert, update and delete use the helper held in a
 * field and return the helper's string result. The three select methods create their own
 * SqlHelperNonStatic for each call and return a DataSet. A null argument fails at the first
 * property read and the exception goes back to the caller.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
  /// <summary>
  /// Holds only a helper reference and the most recent select result.
  /// </summary>
  public class DAL_MKT_PRICE_LISTS
    {
        /// <summary>
        /// Set once from SQLHelper's static getSQLHelperClassInstance when the object is
        /// constructed. Parameters build up on this helper between ClearParameters and
        /// ExecuteNonquery, so each operation has to keep those calls in one unbroken sequence.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Each select method replaces this with the DataSet it returns; no other member reads it.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Sends a new price list's fields. These include the creator, the creation date and the
        /// product type flag, which the update method does not send.
        /// </summary>
        public string MKT_PRICE_LISTSInsert(BE_MKT_PRICE_LISTS objBE_MKT_PRICE_LISTS)
        {
            // Runs before any parameter is added, so parameters left by an earlier call on the
            // same helper are not sent again.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The id is taken from the object as it is; nothing here generates or checks it.
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_ID", objBE_MKT_PRICE_LISTS.PRICE_LIST_ID);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_NAME", objBE_MKT_PRICE_LISTS.PRICE_LIST_NAME);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRICE_LISTS.DIVISION_ID);

                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_PRICE_LISTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_PRICE_LISTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PRICE_LISTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PRICE_LISTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_DESC", objBE_MKT_PRICE_LISTS.PRICE_LIST_DESC);
                objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_PRICE_LISTS.PRODUCT_TYPE_FLAG);
                // The string from ExecuteNonquery goes to the caller without inspection; the two
                // output parameters registered above are not read in this class.
                string id = objSqlHelper.ExecuteNonquery("MKT_PRICE_LISTS_PKG.MKT_PRICE_LISTS_INSERT_PRC");
                return id;
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace, so database errors reach the caller
                // unchanged.
                throw;
            }
        }
        /// <summary>
        /// Sends the id, name, division, description and last-update stamps. The creator, creation
        /// date and product type flag are not passed to the update procedure.
        /// </summary>
        public string MKT_PRICE_LISTSUpdate(BE_MKT_PRICE_LISTS objBE_MKT_PRICE_LISTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_ID", objBE_MKT_PRICE_LISTS.PRICE_LIST_ID);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_NAME", objBE_MKT_PRICE_LISTS.PRICE_LIST_NAME);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRICE_LISTS.DIVISION_ID);                
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PRICE_LISTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PRICE_LISTS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_DESC", objBE_MKT_PRICE_LISTS.PRICE_LIST_DESC);
                string id = objSqlHelper.ExecuteNonquery("MKT_PRICE_LISTS_PKG.MKT_PRICE_LISTS_UPDATE_PRC");
                return id;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads only PRICE_LIST_ID from the object, so its other properties may be left unset.
        /// </summary>
        public string MKT_PRICE_LISTSDelete(BE_MKT_PRICE_LISTS objBE_MKT_PRICE_LISTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_ID", objBE_MKT_PRICE_LISTS.PRICE_LIST_ID);
                string id = objSqlHelper.ExecuteNonquery("MKT_PRICE_LISTS_PKG.MKT_PRICE_LISTS_DELETE_PRC");
                return id;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads only DIVISION_ID from the object and returns the DataSet produced by the select
        /// procedure.
        /// </summary>
        public DataSet MKT_PRICE_LISTSSelect(BE_MKT_PRICE_LISTS objBE_MKT_PRICE_LISTS)
        {
            // This local variable hides the objSqlHelper field. Select calls therefore build
            // parameters on their own instance and never touch the field helper used by insert,
            // update and delete.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // ExecuteQuery's result replaces this empty DataSet; if the query throws, the field
            // keeps the empty set.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRICE_LISTS.DIVISION_ID);
                // In all three select methods the cursor parameter is registered after the inputs
                // and just before execution.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_PRICE_LISTS_PKG.MKT_PRICE_LISTS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Works like MKT_PRICE_LISTSSelect but also passes PRODUCT_TYPE_FLAG, and calls a separate
        /// procedure.
        /// </summary>
        public DataSet MKT_PRICE_LISTSSelByPFlg(BE_MKT_PRICE_LISTS objBE_MKT_PRICE_LISTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRICE_LISTS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_PRICE_LISTS.PRODUCT_TYPE_FLAG);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_PRICE_LISTS_PKG.MKT_PRICE_LST_SELBYPFLG_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends the same single division parameter as MKT_PRICE_LISTSSelect but calls a different
        /// procedure in the same package.
        /// </summary>
        public DataSet MKT_PRICE_LISTS_INV_BRANCE(BE_MKT_PRICE_LISTS objBE_MKT_PRICE_LISTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRICE_LISTS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_PRICE_LISTS_PKG.MKT_PRICE_LISTS_INV_BRANCE");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
