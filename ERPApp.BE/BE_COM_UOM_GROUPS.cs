/*
 * Holds a unit of measure group: its id, its name and four audit strings, all unchecked.
 */
namespace ERPApp.BE
{
    public class BE_COM_UOM_GROUPS
    {
        public string UOM_GROUP_ID { get; set; }
        public string UOM_GROUP_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
