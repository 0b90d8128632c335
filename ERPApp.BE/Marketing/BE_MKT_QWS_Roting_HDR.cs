/*
 * Has the same eleven string properties as BE_MKT_QUOT_ROUTING_WF_HDR, but the two are distinct
 * types, so an instance of one cannot stand in for the other without copying.
 */
namespace ERPApp.BE.Marketing
{
    public class BE_MKT_QWS_Roting_HDR
    {
        public string QUOTATION_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string QUOTATION_NUMBER { get; set; }
        public string CUST_ID { get; set; }
        public string CUST_SITE_ID { get; set; }
        public string CUST_TYPE { get; set; }
        public string LEAD_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string ROUT_REMARKS_MKT { get; set; }
        public string ROUT_WF_REF_ID { get; set; }
    }
}
