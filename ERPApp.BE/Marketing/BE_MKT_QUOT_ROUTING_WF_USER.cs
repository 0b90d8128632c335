/*
 * Carries one approver row of a routing, with APPROVAL_LEVEL, APPR_USERID and remarks as strings;
 * it matches BE_MKT_QWS_Routing_User plus MKT_ROUTING_ID.
 */
namespace ERPApp.BE.Marketing
{
    public class BE_MKT_QUOT_ROUTING_WF_USER
    {
        public string MKT_APR_HEADER_ID { get; set; }
        public string MKT_APPR_ID { get; set; }
        public string APPROVAL_LEVEL { get; set; }
        public string DIVISION_ID { get; set; }
        public string APPR_USERID { get; set; }
        public string CREATED_BY { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string MKT_APPR_DOCNO { get; set; }
        public string APR_REMARKS { get; set; }
        public string APR_UPDATE_DATE { get; set; }
        public string MKT_ROUTING_ID { get; set; }
    }
}
