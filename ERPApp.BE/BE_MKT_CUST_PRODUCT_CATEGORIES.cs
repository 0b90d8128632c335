/*
 * Holds nine public string properties and nothing else, so the ID, code, description and audit
 * values are stored exactly as set and are null until assigned.
 */
namespace ERPApp.BE
{
    public class BE_MKT_CUST_PRODUCT_CATEGORIES
    {
        public string PRD_CTG_ID { get; set; }
        public string CUST_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string PRD_CTG_CODE { get; set; }
        public string PRD_CTG_DESC { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
