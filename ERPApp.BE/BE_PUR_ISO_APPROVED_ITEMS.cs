/*
 * Holds one record's values as public strings and does no work; LAST_PRICE is text, so it is
 * parsed, if at all, by callers.
 */
namespace ERPApp.BE
{
    public class BE_PUR_ISO_APPROVED_ITEMS
    {
        public string ITEM_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string LAST_PRICE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ISO_APPROVED_ID { get; set; }
    }
}
