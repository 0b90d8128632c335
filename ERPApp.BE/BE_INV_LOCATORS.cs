/*
 * Holds eleven string properties with no logic. It carries both WAREHOUSE_CODE and WAREHOUSE_ID,
 * and setting one leaves the other as it was, because the class does not keep them consistent.
 */
namespace ERPApp.BE
{
    public class BE_INV_LOCATORS
    {
        public string LOCATOR_ID { get; set; }
        public string WAREHOUSE_CODE { get; set; }
        public string LOCATOR_NAME { get; set; }
        public string LOCATOR_DESC { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LOCATOR_HOLD { get; set; }
        public string WAREHOUSE_ID { get; set; }
    }
}
