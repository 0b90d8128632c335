/*
 * Holds one record's values as public strings with no logic; ACTIVE_FLG and SUPPLIER_ROLE accept
 * any text, and unset members are null.
 */
namespace ERPApp.BE
{
    public class BE_PMS_PROJECT_SUPPLIERS
    {
        public string PROJECT_SUPPLIER_ID { get; set; }
        public string PROJECT_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string SUPPLIER_ROLE { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
