/*
 * Holds one BOM row linking a PROCESS_ID to an item, item type and warehouse, with an active flag,
 * division, BOM type and created and updated fields.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PROCESS_BOM
    {
        public string BOM_ID { get; set; }
        public string PROCESS_ID { get; set; }
        public string ITEM_TYPE { get; set; }
        public string ITEM_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        /// <summary>
        /// ACTIVE_FLG is a free string, so an inactive row is marked only by whatever text the
        /// writer chose.
        /// </summary>
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string BOM_TYPE { get; set; }
    }
}
