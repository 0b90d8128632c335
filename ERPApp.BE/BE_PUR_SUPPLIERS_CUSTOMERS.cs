/*
 * Links the supplier named by SUPPLIER_ID to a customer name, city and contact number under
 * SUPPLIER_CUST_ID, all as strings that start null.
 */
namespace ERPApp.BE
{
    public class BE_PUR_SUPPLIERS_CUSTOMERS
    {
        public string SUPPLIER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string CUST_NAME { get; set; }
        public string CITY_ID { get; set; }
        /// <summary>
        /// CONTACT_NUMBER is text, so leading zeros and symbols are kept as given.
        /// </summary>
        public string CONTACT_NUMBER { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string SUPPLIER_CUST_ID { get; set; }
    }
}
