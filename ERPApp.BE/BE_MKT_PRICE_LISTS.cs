/*
 * Holds one price-list record as public string properties with no behaviour. PRODUCT_TYPE_FLAG and
 * the audit dates are text that callers must interpret and parse themselves.
 */
namespace ERPApp.BE
{
    public class BE_MKT_PRICE_LISTS
    {
        public string PRICE_LIST_ID { get; set; }
        public string PRICE_LIST_NAME { get; set; }
        public string DIVISION_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PRICE_LIST_DESC { get; set; }
        public string PRODUCT_TYPE_FLAG { get; set; }
    }
}
