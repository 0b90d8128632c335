/*
 * Holds thirty-eight string properties for a line-level record and has no behaviour. It shares the
 * EPF_HEADER_ID, LOT_ID, LOT_NUMBER and ITEM_ID names with the EPF header and lot classes but
 * keeps no reference to them, so rows are matched only by equal string values.
 */
namespace ERPApp.BE
{
    public class BE_MKT_EPF_RELEASE_LINES
    {
        public string EPF_LINE_ID { get; set; }
        public string EPF_HEADER_ID { get; set; }
        public string RELEASE_ID { get; set; }
        public string RELEASE_ORDER_ID { get; set; }
        public string SO_HEADER_ID { get; set; }
        public string SO_LINE_ID { get; set; }
        public string DWO_NUMBER { get; set; }
        public string AO_NUMBER { get; set; }
        public string EPF_LINE_STATUS { get; set; }
        public string LOT_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string EPF_LINE_REMARKS { get; set; }
        public string LOT_NUMBER { get; set; }
        public string DIVISION_ID { get; set; }
        public string CUST_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string QUALITY_REMARKS { get; set; }
        /// <summary>
        /// RELEASE_QUANTITY is text and null until set, so a missing quantity is distinct from "0".
        /// </summary>
        public string RELEASE_QUANTITY { get; set; }
        public string LOT_FLAG { get; set; }
        /// <summary>
        /// PROD_APPROVED_FLAG with its BY and DATE companions, and the QUALITY_APPROVED trio below,
        /// are independent setters. Setting a flag does not stamp a user or a date.
        /// </summary>
        public string PROD_APPROVED_FLAG { get; set; }
        public string PRODUCTION_REMARKS { get; set; }
        public string PROD_APPROVED_BY { get; set; }
        public string PROD_APPROVED_DATE { get; set; }
        public string INTERNAL_ALLOY { get; set; }
        public string QUENCHING_MEDIUM { get; set; }
        public string QUALITY_APPROVED_FLAG { get; set; }
        public string QUALITY_APPROVED_BY { get; set; }
        public string QUALITY_APPROVED_DATE { get; set; }
        public string CUSTOMER_COMPLAINANTS { get; set; }
        public string FUNCTION_NAME { get; set; }
        /// <summary>
        /// PRIORITY_SRNO is a string, so sorting lines by it as text puts "10" ahead of "2". It has
        /// to be parsed to order lines numerically.
        /// </summary>
        public string PRIORITY_SRNO { get; set; }
        public string PRIORITY_UPDATED_BY { get; set; }
        public string PRIORITY_UPDATE_DATE { get; set; }
        public string PRIORITY_REMARKS { get; set; }
    }
}
