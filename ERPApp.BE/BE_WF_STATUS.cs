/*
 * Carries one workflow status row, an id with its name, description and VALID_FLG plus audit
 * fields, all as strings with no logic.
 */
namespace ERPApp.BE
{
    public class BE_WF_STATUS
    {
        public string STATUS_ID { get; set; }
        public string STATUS_NAME { get; set; }
        public string STATUS_DESC { get; set; }
        public string VALID_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
