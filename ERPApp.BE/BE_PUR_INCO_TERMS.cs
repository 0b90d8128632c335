/*
 * Holds one record's values as public strings with no logic; ACTIVE_FLG takes any text, and a
 * member left unset is null.
 */
namespace ERPApp.BE
{
    public class BE_PUR_INCO_TERMS
    {
        public string INCO_TERM_ID { get; set; }
        public string INCO_RULE_CODE { get; set; }
        public string INCO_DESC { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
