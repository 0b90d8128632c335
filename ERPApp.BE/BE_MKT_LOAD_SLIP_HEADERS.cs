/*
 * Holds one row of loading-slip data as public string properties with no logic. Every value is
 * unparsed text that starts as null until something sets it, including weights, dates, counts and
 * flags. Besides the header columns, the same object also carries FROM_DATE, TO_DATE, COL_NAME,
 * FIELD_VALUE and NO_PAGES, and nothing here ties any of them to the rest.
 */
namespace ERPApp.BE
{
    public class BE_MKT_LOAD_SLIP_HEADERS
    {
        public string DIVISION_ID { get; set; }
        public string SO_HEADER_ID { get; set; }
        public string LOADING_SLIP_NUM { get; set; }
        public string VEHICLE_TYPE { get; set; }
        public string VEHICLE_CAPACITY { get; set; }
        /// <summary>
        /// VEHICLE_GROSS_WEIGHT, VEHICLE_NET_WEIGHT and VEHICLE_TARE_WEIGHT are independent of
        /// GROSS_WEIGHT, NET_WEIGHT and TARE_WEIGHT below, so setting one never updates its
        /// namesake. No property works out net from gross minus tare either: a caller holding
        /// "5000" and "1200" must parse them and derive "3800" itself.
        /// </summary>
        public string VEHICLE_GROSS_WEIGHT { get; set; }
        public string VEHICLE_NET_WEIGHT { get; set; }
        public string VEHICLE_TARE_WEIGHT { get; set; }
        public string BRANCH_WAREHOUSE_ID { get; set; }
        public string LOADING_DATE { get; set; }
        public string LOADING_SLIP_STATUS { get; set; }
        public string CUST_ID { get; set; }
        public string SHIPING_SITE_ID { get; set; }
        public string BRANCH_DISPATCH_FLG { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string TRANSPORTER_NAME { get; set; }
        public string VEHICLE_NUM { get; set; }
        public string ENGINE_NUM { get; set; }
        public string CHASIS_NUM { get; set; }
        public string VEHICLE_MAKE { get; set; }
        public string VEHICLE_MODEL { get; set; }
        public string DRIVER_NAME { get; set; }
        public string ADDRESS_LINE1 { get; set; }
        public string ADDRESS_LINE2 { get; set; }
        public string LICENSE_NUM { get; set; }
        public string CITY_ID { get; set; }
        public string PIN_CODE { get; set; }
        public string LOAD_SLIP_REMARKS { get; set; }
        public string TARE_WEIGHT { get; set; }
        public string WODDEN_WEIGHT { get; set; }
        public string SUPER_DRY_WEIGHT { get; set; }
        public string CARGO_BELT_WEIGHT { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// NO_OF_BATCHES is text like every other member, so a count of 3 arrives as "3" and any
        /// arithmetic needs an explicit parse. Null and an empty string are distinct states, and
        /// neither is rejected here.
        /// </summary>
        public string NO_OF_BATCHES { get; set; }
        public string GROSS_WEIGHT { get; set; }
        public string NET_WEIGHT { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string TAX_GROUP_ID { get; set; }
        public string CASH_DISCOUNT { get; set; }
        public string PRODUCT_TYPE_FLAG { get; set; }
        public string SLIP_HEADER_ID { get; set; }
        public string AO_NUMBER { get; set; }
        public string ITEM_ID { get; set; }
        public string BATCH_ID { get; set; }
        public string SO_LINE_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string LOT_NUMBER { get; set; }
        public string RELEASES_TYPE { get; set; }
        public string ALLOCATION_TYPE { get; set; }
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        public string NO_PAGES { get; set; }
        public string BRANCH_WAREHOUSE_CODE { get; set; }
    }
}
