/*
 * Carries one workflow rule as string properties: a FROM_VALUE to TO_VALUE band plus flags and
 * four spare OTHER_ fields, with no logic.
 */
namespace ERPApp.BE
{
    public class BE_WF_RULES
    {
        public string DIVISION_ID { get; set; }
        public string RULE_ID { get; set; }
        public string RULE_NAME { get; set; }
        public string RULE_DESC { get; set; }
        /// <summary>
        /// FROM_VALUE and TO_VALUE are strings; compared as text, "900" sorts after "1000", so a
        /// range test must parse both first, and nothing here checks that FROM_VALUE is not above
        /// TO_VALUE.
        /// </summary>
        public string FROM_VALUE { get; set; }
        public string TO_VALUE { get; set; }
        public string USER_TYPE { get; set; }
        public string EXPENDITURE_TYPE { get; set; }
        public string BRAND_FLG { get; set; }
        public string CMD_APPROVAL_FLG { get; set; }
        public string SERVICE_FLG { get; set; }
        public string URGENT_FLG { get; set; }
        public string OTHER_ONE { get; set; }
        public string OTHER_TWO { get; set; }
        public string OTHER_THREE { get; set; }
        public string OTHER_FOUR { get; set; }
        public string ITEM_PRODUCT_FLG { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
