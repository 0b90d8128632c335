/*
 * Holds two item strings, a division, a creator and an inventoryid with no logic; unset values
 * stay null.
 */
namespace ERPApp.BE
{
    public class BE_MFG_FO_Item_Inventory
    {
        public string foundryitem { get; set; }
        public string itemcode { get; set; }
        public string DIVISION_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string inventoryid { get; set; }
    }
}
