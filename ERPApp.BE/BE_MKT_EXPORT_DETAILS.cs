/*
 * Holds fourteen public string properties, with no behaviour or checks, covering a name, two
 * address lines, location IDs, a ZIP code and audit values.
 */
namespace ERPApp.BE
{
    public class BE_MKT_EXPORT_DETAILS
    {
        public string CUST_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string EXP_BUYER_NAME { get; set; }
        /// <summary>
        /// Only two address lines exist here, while BE_MKT_CUST_BANK_DETAILS has three, so copying
        /// between the two classes leaves ADDRESS_LINE3 without a target.
        /// </summary>
        public string ADDRESS_LINE1 { get; set; }
        public string ADDRESS_LINE2 { get; set; }
        public string CITY_ID { get; set; }
        public string STATE_ID { get; set; }
        public string COUNTRY_ID { get; set; }
        public string ZIP_CODE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string EXP_BUYER_ID { get; set; }
    }
}
