/*
 * Holds ten independent strings with no key, no audit fields and no logic. Each is null until set,
 * and FROM_DATE and TO_DATE are neither parsed nor ordered.
 */
namespace ERPApp.BE
{
    public class BE_APP_DASHBOARD
    {
        public string DIVISION_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string PTYPE { get; set; }
        public string RPT_TYPE { get; set; }
        public string CATEGORY_GROUP { get; set; }
        public string ITEM_PRODUCT_FLAG { get; set; }
        public string PRODUCT_GROUP { get; set; }
        public string PRODUCT_FORM { get; set; }
    }
}
