/*
 * Carries one delegation row as string properties: the USER_ID, the DELEGATE_TO_ID, a FROM_DATE to
 * TODATE span and ACTIVE_FLG, with no logic, so a self-delegation or an inverted span is not
 * rejected here.
 */
namespace ERPApp.BE
{
    public class BE_WF_APPROVAL_DELEGATIONS
    {
        public string USER_ID { get; set; }
        public string DELEGATE_TO_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TODATE { get; set; }
        public string REASON { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DEL_ID { get; set; }
        public string ROLE_ID { get; set; }
        public string FUNCTION_ID { get; set; }
    }
}
