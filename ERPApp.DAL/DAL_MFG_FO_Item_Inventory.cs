/*
 * Calls the MFG_FO_ITEM_INVENTORY_PKG procedures for foundry item inventory records, taking values
 * from a BE_MFG_FO_Item_Inventory object. Insert and update clear and bind named inputs on
 * objSqlHelper and return the ExecuteNonquery string. The two reads each build their own
 * SqlHelperNonStatic, so their parameters never mix with those on objSqlHelper. Both reads store
 * their DataSet in the ds field before returning it, so ds holds the most recent read result.
 */
using System;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_MFG_FO_Item_Inventory
    {
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        DataSet ds;
        /// <summary>
        /// Inserts with FO_AUTHORIZE_FLG fixed to N and CREATED_BY bound as both creator and
        /// authorizer. A caller cannot pass another flag or authorizer through this method.
        /// </summary>
        public string MFG_FO_ITEM_INVENTORY_INSERT(BE.BE_MFG_FO_Item_Inventory objBE_MFG_FO_Item_Inventory)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("FO_FOUNDRY_ITEM_ID", objBE_MFG_FO_Item_Inventory.foundryitem);
                objSqlHelper.CreateInParameter("FO_ITEM_CODE", objBE_MFG_FO_Item_Inventory.itemcode);
                objSqlHelper.CreateInParameter("FO_DIVISION_ID", objBE_MFG_FO_Item_Inventory.DIVISION_ID);
                objSqlHelper.CreateInParameter("FO_CREATED_BY", objBE_MFG_FO_Item_Inventory.CREATED_BY);
                objSqlHelper.CreateInParameter("FO_AUTHORIZE_BY", objBE_MFG_FO_Item_Inventory.CREATED_BY);
                objSqlHelper.CreateInParameter("FO_AUTHORIZE_FLG","N");
                string result = objSqlHelper.ExecuteNonquery("MFG_FO_ITEM_INVENTORY_PKG.MFG_FO_ITEM_INVENTORY_INSERT");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Keys on inventoryid and, like the insert, sends FO_AUTHORIZE_FLG as N on every call.
        /// CREATED_BY supplies both last-updated-by and authorize-by, so callers must put the
        /// updating user in CREATED_BY.
        /// </summary>
        public string MFG_FO_ITEM_INVENTORY_UPDATE(BE.BE_MFG_FO_Item_Inventory objBE_MFG_FO_Item_Inventory)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("FO_FOUNDRY_INVENTORY_ID", objBE_MFG_FO_Item_Inventory.inventoryid);
                objSqlHelper.CreateInParameter("FO_FOUNDRY_ITEM_ID", objBE_MFG_FO_Item_Inventory.foundryitem);
                objSqlHelper.CreateInParameter("FO_ITEM_CODE", objBE_MFG_FO_Item_Inventory.itemcode);
                objSqlHelper.CreateInParameter("FO_DIVISION_ID", objBE_MFG_FO_Item_Inventory.DIVISION_ID);
                objSqlHelper.CreateInParameter("FO_LAST_UPDATED_BY", objBE_MFG_FO_Item_Inventory.CREATED_BY);
                objSqlHelper.CreateInParameter("FO_AUTHORIZE_BY", objBE_MFG_FO_Item_Inventory.CREATED_BY);
                objSqlHelper.CreateInParameter("FO_AUTHORIZE_FLG", "N");
                string result = objSqlHelper.ExecuteNonquery("MFG_FO_ITEM_INVENTORY_PKG.MFG_FO_ITEM_INVENTORY_UPDATE");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet MFG_FO_ITEM_INVENTORY_SELECT(BE.BE_MFG_FO_Item_Inventory objBE_MFG_FO_Item_Inventory)
        {
            // A fresh SqlHelperNonStatic per call gives this read its own parameter list,
            // independent of objSqlHelper and of any other read.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                // CODE is bound as an empty string here, while the dropdown binds foundryitem.
                // Apart from the procedure called, that value is the only difference between the
                // two reads.
                objSqlHelperNonStatic.CreateInParameter("CODE", "");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FO_Item_Inventory.DIVISION_ID);
                // The cursor output is registered under the name MIS in both reads of this class.
                objSqlHelperNonStatic.CreateCursorParameter("MIS", "");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_FO_ITEM_INVENTORY_PKG.MFG_FO_ITEM_INVENTORY_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet MFG_FO_ITEM_INVENTORY_DROPDOWN(BE.BE_MFG_FO_Item_Inventory objBE_MFG_FO_Item_Inventory)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                // The foundry item value narrows the dropdown query, where the plain select sends
                // an empty CODE.
                objSqlHelperNonStatic.CreateInParameter("CODE", objBE_MFG_FO_Item_Inventory.foundryitem);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_FO_Item_Inventory.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("MIS", "");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_FO_ITEM_INVENTORY_PKG.MFG_FO_ITEM_INVENTORY_DROPDOWN");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
