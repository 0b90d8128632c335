/*
 * Defines one category with a name, type, MAX_LIMIT, display order and audit fields.
 */
namespace ERPApp.BE
{
    public class BE_HRM_IT_CATEGORIES
    {
        public string LAST_UPDATE_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string DISPLAY_ORDER { get; set; }
        /// <summary>
        /// MAX_LIMIT is a string, and no check here stops any amount from exceeding it.
        /// </summary>
        public string MAX_LIMIT { get; set; }
        public string IT_CATEGORY_TYPE { get; set; }
        public string IT_CATEGORY_NAME { get; set; }
        public string IT_CAT_ID { get; set; }
    }
}
