/*
 * Describes one attribute type, with a code, description, display order and several flags (ACTIVE,
 * DEPARTMENT, STANDARD, PT_ITEM), plus audit fields. All are strings with no fixed set of values.
 */
namespace ERPApp.BE
{
    public class BE_HRM_ATTRIBUTE_TYPES
    {
        public string ATTRIBUTE_TYPE_CODE { get; set; }
        public string ATTRIBUTE_TYPE_DESC { get; set; }
        public string DISPLAY_ORDER { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DEPARTMENT_FLG { get; set; }
        public string STANDARD_FLG { get; set; }
        public string PT_ITEM_FLG { get; set; }
        public string ATTRIBUTE_TYPE_ID { get; set; }
    }
}
