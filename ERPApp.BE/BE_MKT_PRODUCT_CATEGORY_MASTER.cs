/*
 * Carries one product-category record as public string properties with no behaviour. Every
 * identifier, name and audit date is text and starts as null.
 */
namespace ERPApp.BE
{
    public class BE_MKT_PRODUCT_CATEGORY_MASTER
    {
        public string DIVISION_ID { get; set; }
        public string CATEGORY_TYPE_ID { get; set; }
        public string CATEGORY_NAME { get; set; }
        public string CATEGORY_DESC { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PRODUCT_CTG_ID { get; set; }
    }
}
