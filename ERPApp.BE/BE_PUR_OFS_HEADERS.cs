/*
 * Holds one record's values as public strings with no logic; CC_ID and CC_NUMBER, and
 * OFS_HEADER_ID and OLD_OFS_ID, are stored side by side and never compared.
 */
namespace ERPApp.BE
{
    public class BE_PUR_OFS_HEADERS
    {
        public string DIVISION_ID { get; set; }
        public string OFS_NUMBER { get; set; }
        public string OFS_TYPE { get; set; }
        public string CC_ID { get; set; }
        public string CC_NUMBER { get; set; }
        public string OFS_DATE { get; set; }
        public string CURRENCY_ID { get; set; }
        public string PURCHASE_TYPE { get; set; }
        public string OFS_STATUS { get; set; }
        public string CONCL_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string OLD_OFS_ID { get; set; }
        public string OFS_HEADER_ID { get; set; }
        /// <summary>
        /// COL_NAME and FIELD_VALUE are a free pair of strings.
        /// </summary>
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        public string ENQ_NO { get; set; }
        public string ITEM_ID { get; set; }
        /// <summary>
        /// NO_PAGES is text, and when unset it reads as null, not zero.
        /// </summary>
        public string NO_PAGES { get; set; }
    }
}
