/*
 * Passes item inventory inserts, updates, selects and dropdown lookups to
 * DAL_MFG_FO_Item_Inventory. Each method builds a new DAL object and returns exactly what it
 * returns.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
 namespace ERPApp.BAL {
public class BS_MFG_FO_Item_Inventory
{
    public string MFG_FO_ITEM_INVENTORY_INSERT(BE_MFG_FO_Item_Inventory objBE_MFG_FO_Item_Inventory)
    {
        return (new DAL_MFG_FO_Item_Inventory().MFG_FO_ITEM_INVENTORY_INSERT(objBE_MFG_FO_Item_Inventory));
    }

    public string MFG_FO_ITEM_INVENTORY_UPDATE(BE_MFG_FO_Item_Inventory objBE_MFG_FO_Item_Inventory)
    {
        return (new DAL_MFG_FO_Item_Inventory().MFG_FO_ITEM_INVENTORY_UPDATE(objBE_MFG_FO_Item_Inventory));
    }

    public DataSet MFG_FO_ITEM_INVENTORY_SELECT(BE_MFG_FO_Item_Inventory objBE_MFG_FO_Item_Inventory)
    {
        return (new DAL_MFG_FO_Item_Inventory().MFG_FO_ITEM_INVENTORY_SELECT(objBE_MFG_FO_Item_Inventory));
    }

    /// <summary>
    /// Returns a DataSet like the select call and takes the same BE type, so one BE object can
    /// drive both calls.
    /// </summary>
    public DataSet MFG_FO_ITEM_INVENTORY_DROPDOWN(BE_MFG_FO_Item_Inventory objBE_MFG_FO_Item_Inventory)
    {
        return (new DAL_MFG_FO_Item_Inventory().MFG_FO_ITEM_INVENTORY_DROPDOWN(objBE_MFG_FO_Item_Inventory));
    }


}
}
