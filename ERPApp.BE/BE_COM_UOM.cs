/*
 * Describes one unit of measure as strings, with its group id and group name side by side, a
 * status flag, a packing type and audit fields. The group id and the group name are set separately
 * and are not kept in step here.
 */
namespace ERPApp.BE
{
    public class BE_COM_UOM
    {
        public string UOM_CODE { get; set; }
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }
        public string UOM_GROUP_ID { get; set; }
        public string UOM_GROUP_NAME { get; set; }
        public string UOM_STATUS_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PACKING_TYPE { get; set; }
    }
}
