/*
 * Holds one record's values as public strings with no logic; CC_ID and CC_NUMBER are kept apart,
 * as are DOC_ID and ACTION_TYPE, and no member is checked against another.
 */
namespace ERPApp.BE
{
    public class BE_PUR_CC_DETAILS
    {
        public string CC_NUMBER { get; set; }
        public string ENQ_NUMBER { get; set; }
        public string DIVISION_ID { get; set; }
        public string CC_DATE { get; set; }
        public string CC_STATUS { get; set; }
        public string CC_REMARKS { get; set; }
        public string PURCHASE_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string CC_ID { get; set; }
        public string DOC_ID { get; set; }
        public string ACTION_TYPE { get; set; }
        /// <summary>
        /// COL_NAME and FIELD_VALUE are a free pair of strings, null until set.
        /// </summary>
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
    }
}
