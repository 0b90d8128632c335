/*
 * Holds one release-order line as plain string properties. It ties a release to an order line
 * through RELEASE_ID, SO_HEADER_ID, SO_LINE_ID and other identifiers, which this class never
 * checks against each other.
 */
namespace ERPApp.BE
{
    public class BE_MKT_PRODUCTION_RELEASE_ORDERS
    {
        public string RELEASE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string SO_HEADER_ID { get; set; }
        public string AO_NUMBER { get; set; }
        public string CUST_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string SO_LINE_ID { get; set; }
        public string LINE_NUMBER { get; set; }
        /// <summary>
        /// RELEASED_QTY is text, so a quantity such as 250 arrives as "250" and must be parsed
        /// before any sum or comparison.
        /// </summary>
        public string RELEASED_QTY { get; set; }
        public string PRIORITY_NAME { get; set; }
        public string PACKAGE_PRIORITY { get; set; }
        public string RELEASE_ORDER_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string RELEASE_STATUS { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string RELEASE_ORDER_ID { get; set; }
        public string RELEASE_NUMBER { get; set; }
    }
}
