/*
 * Holds twelve string properties and no behavior. STOCK_MONITOR and AUTO_INDENT accept any text,
 * ACCOUNT_ID is not checked against anything, and each stays null until a caller sets it.
 */
namespace ERPApp.BE
{
    public class BE_INV_ITEM_CATEGORIES
    {
        public string CATEGORY_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string CATEGORY_CODE { get; set; }
        public string CATEGORY_NAME { get; set; }
        public string CATEGORY_GROUP { get; set; }
        public string STOCK_MONITOR { get; set; }
        public string AUTO_INDENT { get; set; }
        public string ACCOUNT_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
