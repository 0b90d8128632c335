/*
 * Carries a vehicle-type record as string properties with no logic. The same object also holds
 * loading, customer, transporter, driver and supplier fields, which nothing here relates to the
 * type fields.
 */
namespace ERPApp.BE
{
    public class BE_MKT_VEHICLE_TYPE_MASTER
    {
        public string VEHICLE_TYPE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string VEHICLE_TYPE { get; set; }
        /// <summary>
        /// VEHICLE_CAPACITY is text and is not linked to UOM_ID, so reading "20" as a number in
        /// that unit is left to the caller.
        /// </summary>
        public string VEHICLE_CAPACITY { get; set; }
        public string VEHICLE_TYPE_DESC { get; set; }
        public string UOM_ID { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LOADING_DATE { get; set; }
        public string CUST_ID { get; set; }
        public string CUST_NAME { get; set; }
        public string TRANSPORTER_NAME { get; set; }
        public string VEHICLE_NUM { get; set; }
        public string DRIVER_NAME { get; set; }
        public string ADDRESS_LINE1 { get; set; }
        public string LICENSE_NUM { get; set; }
        public string REMARKS { get; set; }
        public string PRODUCT_NAME { get; set; }
        public string CONTACT_NUMBER { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string SUPPLIER_NAME { get; set; }
        public string LOADING_FLAG { get; set; }
        public string BODY_TYPE { get; set; }
        public string LR_NO { get; set; }
        /// <summary>
        /// fromDate and ToDate differ in casing from the other members and from each other. Both
        /// are unordered text, with no check that fromDate comes first.
        /// </summary>
        public string fromDate { get; set; }
        public string ToDate { get; set; }
        public string VEHICLE_ID { get; set; }
        public string T_REMARKS { get; set; }
    }
}
