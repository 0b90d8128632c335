/*
 * Carries one order-type record as public string auto-properties with no behaviour. Identifiers,
 * account references and flags are all kept as text and default to null.
 */
namespace ERPApp.BE
{
    public class BE_MKT_ORDER_TYPES
    {
        public string DIVISION_ID { get; set; }
        public string ORDER_TYPE_PREFIX { get; set; }
        public string ORDER_TYPE_ID { get; set; }
        public string ORDER_TYPE { get; set; }
        public string ORDER_TYPE_DESC { get; set; }
        public string GROUP_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string CUSTOMER_TYPE { get; set; }
        public string PRICE_LIST_ID { get; set; }
        public string TAX_GROUP_ID { get; set; }
        public string PACKING_TYPE { get; set; }
        /// <summary>
        /// Nothing here keeps CREDIT_CHECK_ID consistent with CREDIT_CHECK_FLG. Each is just a
        /// string the caller fills, so any pairing rule has to be enforced wherever the object is
        /// built.
        /// </summary>
        public string CREDIT_CHECK_FLG { get; set; }
        public string CREDIT_CHECK_ID { get; set; }
        public string RECEIVABLE_ACCOUNT_ID { get; set; }
        public string GOODS_ACCOUNT_ID { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string BRANCH_FLG { get; set; }
    }
}
