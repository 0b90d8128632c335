/*
 * Holds one line's values as public strings with no logic, so ITEM_QTY, ITEM_VALUE and
 * CONVERSION_RATE are never multiplied or converted here and stay null until set.
 */
namespace ERPApp.BE
{
    public class BE_PUR_LICENSE_ITEMS
    {
        public string LICENSE_ITEM_ID { get; set; }
        public string LICENSE_ID { get; set; }
        public string UOM_ID { get; set; }
        public string ITEM_QTY { get; set; }
        public string ITEM_VALUE { get; set; }
        public string EXCISE_TARIFF_ID { get; set; }
        public string CURRENCY_ID { get; set; }
        public string CONVERSION_TYPE { get; set; }
        public string CONVERSION_RATE { get; set; }
        /// <summary>
        /// LICENSE_TYPE is held on its own and is not checked against anything LICENSE_ID points
        /// to.
        /// </summary>
        public string LICENSE_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
