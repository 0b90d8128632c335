/*
 * Holds one tax-group record as string auto-properties, including a name, description, category,
 * company, division and audit fields. It also carries USER_ID and two independent function-name
 * slots, FUNCTION_NAME and FUNCTION_NAME2, and nothing here relates them.
 */
namespace ERPApp.BE
{
    public class BE_FIN_TAX_GROUPS
    {
        public string FUNCTION_NAME { get; set; }
        public string FUNCTION_NAME2 { get; set; }
        public string TAX_GROUP_DESC { get; set; }
        public string TAX_GROUP_ID { get; set; }
        public string COMPANY_ID { get; set; }
        public string TAX_GROUP_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string CATEGORY { get; set; }
        public string DIVISION_ID { get; set; }
        public string USER_ID { get; set; }
    }
}
