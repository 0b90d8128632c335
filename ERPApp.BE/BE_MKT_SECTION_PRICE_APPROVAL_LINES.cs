/*
 * Carries one price-approval line as string properties with no logic.
 */
namespace ERPApp.BE
{
    public class BE_MKT_SECTION_PRICE_APPROVAL_LINES
    {
        public string APR_HEADER_ID { get; set; }
        public string LINE_NUMBER { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_CODE { get; set; }
        public string ALLOY_CODE { get; set; }
        public string ALLOY_HEADER_ID { get; set; }
        /// <summary>
        /// PRICE_VALUE and PRICE_VALUE_NEW are both unparsed text, so the caller must parse them to
        /// compute any difference. For example, "420" and "445" give 25.
        /// </summary>
        public string PRICE_VALUE { get; set; }
        public string PRICE_VALUE_NEW { get; set; }
        public string APR_LINE_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
    }
}
