/*
 * Carries one approval-routing entry made of division, user, level and header identifiers, as
 * plain strings with no logic.
 */
namespace ERPApp.BE
{
    public class BE_MKT_PRICE_COST_ROUT_MASTER
    {
        public string DIVISION_ID { get; set; }
        public string USER_ID { get; set; }
        public string MKT_APPR_ID { get; set; }
        public string APPROVAL_LEVEL { get; set; }
        public string MKT_APR_HEADER_ID { get; set; }
    }
}
