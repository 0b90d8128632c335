/*
 * Holds twenty-seven string properties and no logic. STOCK_VALUE and TOTAL_VALUE are stored as
 * given and are not computed from ISSUE_QTY or from each other.
 */
namespace ERPApp.BE
{
    public class BE_INV_REQ_TRANSACTION_HEADERS
    {
        public string TRANS_STATUS { get; set; }
        public string DIVISION_ID { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public string REQUESTOR_ID { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DOC_NUMBER { get; set; }
        public string TRANS_TYPE { get; set; }
        public string TRANS_REASON { get; set; }
        public string TRANS_REFERENCE { get; set; }
        public string ITEM_TYPE { get; set; }
        public string ATTRIBUTE1 { get; set; }
        public string ATTRIBUTE2 { get; set; }
        public string ATTRIBUTE3 { get; set; }
        public string TRANS_HEADER_ID { get; set; }
        public string TRANS_DATE { get; set; }
        /// <summary>
        /// FROM_WAREHOUSE_ID and TO_WAREHOUSE_ID are independent, so the class allows them to be
        /// equal, both set or both null.
        /// </summary>
        public string FROM_WAREHOUSE_ID { get; set; }
        public string TO_WAREHOUSE_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string STOCK_VALUE { get; set; }
        public string FUNCTION_ID { get; set; }
        public string TOTAL_VALUE { get; set; }
        /// <summary>
        /// ITEM_ID, LOCATOR_ID and ISSUE_QTY sit on the header beside TRANS_HEADER_ID with no line
        /// collection, so one instance carries a single value for each.
        /// </summary>
        public string ITEM_ID { get; set; }
        public string LOCATOR_ID { get; set; }
        public string ISSUE_QTY { get; set; }
        public string COST_CENTER_ID { get; set; }
    }
}
