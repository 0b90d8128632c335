/*
 * Carries one revision record for an APR_HEADER_ID, with its APR_REV_ID, revision date and remarks
 * as strings; APR_REV_ID shares its name with a property of BE_MKT_ROUTING_APPROVAL.
 */
namespace ERPApp.BE.Marketing
{
    public class BE_MKT_REROUTING_PRICE_APPROVAL
    {
        public string APR_REV_ID { get; set; }
        public string APR_HEADER_ID { get; set; }
        public string APR_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string APR_REV_DATE { get; set; }
        public string APR_REV_REMARKS { get; set; }
        public string CREATION_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
    }
}
