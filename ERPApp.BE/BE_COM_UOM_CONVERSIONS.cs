/*
 * Holds one unit conversion for an item: from and to units, each given as a name, an id and a
 * group, plus CONV_RATE and audit fields. The rate is stored as text, so the conversion arithmetic
 * and the direction it is applied in are left to the caller.
 */
namespace ERPApp.BE
{
    public class BE_COM_UOM_CONVERSIONS
    {
        public string UOM_CONV_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string FROM_UOM { get; set; }
        public string TO_UOM { get; set; }
        public string FROM_UOM_ID { get; set; }
        public string TO_UOM_ID { get; set; }
        public string FROM_UOM_GROUP { get; set; }
        public string TO_UOM_GROUP { get; set; }
        public string CONV_RATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
