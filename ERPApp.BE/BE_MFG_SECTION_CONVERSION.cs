/*
 * Holds one section conversion row as strings: item with old and current codes, remarks, audit
 * fields, a date pair, section and series values, and a column/value pair. No logic runs, so the
 * old and current codes are not compared or swapped here.
 */
namespace ERPApp.BE
{
    public class BE_MFG_SECTION_CONVERSION
    {
        public string CONVERSION_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string ITEM_ID { get; set; }
        /// <summary>
        /// OLD_ITEM_CODE and CURRENT_ITEM_CODE are independent. Assigning one leaves the other as
        /// it was.
        /// </summary>
        public string OLD_ITEM_CODE { get; set; }
        public string CURRENT_ITEM_CODE { get; set; }
        public string CONVERSION_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string SECTION_NO { get; set; }
        public string PENDING_SERIES_NO { get; set; }
        /// <summary>
        /// COL_NAME and FIELD_VALUE only travel together. This class never applies the value to the
        /// named column.
        /// </summary>
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
    }
}
