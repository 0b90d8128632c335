/*
 * Holds one summary-account record as string auto-properties, with a name and code, a parent link
 * and rank, flags, audit fields, and division, cost-centre and warehouse ids. Nothing here
 * validates or links these values.
 */
namespace ERPApp.BE
{
    public class BE_FIN_SUMMARY_ACCOUNTS
    {
        public string COMPANY_ID { get; set; }
        public string COMPANY_CODE { get; set; }
        public string SUMRY_ACCOUNT_NAME { get; set; }
        public string SUMRY_ACCOUNT_CODE { get; set; }
        public string ACCOUNT_CATEGORY { get; set; }
        public string PARENT_ACCOUNT { get; set; }
        public string ADDITIONAL_INFO { get; set; }
        /// <summary>
        /// The _FLG properties are strings with no fixed set of allowed values, so readers and
        /// writers must agree on what each one holds.
        /// </summary>
        public string ALLOW_BUDGETING_FLG { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string ALLOW_POSTING_FLG { get; set; }
        public string PARENT_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ACCOUNT_RANK { get; set; }
        public string SUMRY_ACCOUNT_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string COST_CENTER_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
    }
}
