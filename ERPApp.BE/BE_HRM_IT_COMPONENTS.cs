/*
 * Links a component to a category through IT_CAT_ID, with limits, flags, an EXMP_COMP_ID, display
 * order and audit fields.
 */
namespace ERPApp.BE
{
    public class BE_HRM_IT_COMPONENTS
    {
        /// <summary>
        /// MAX_LIMIT_PM and MAX_LIMIT_YEAR are independent strings; neither is derived from the
        /// other.
        /// </summary>
        public string MAX_LIMIT_PM { get; set; }
        public string IT_CAT_ID { get; set; }
        public string DECL_COMPONENT { get; set; }
        public string COMPONENT_ID { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string DECLARATION_FLG { get; set; }
        public string EXMP_COMP_ID { get; set; }
        public string DISPLAY_ORDER { get; set; }
        public string MAX_LIMIT_YEAR { get; set; }
        public string IT_COMP_ID { get; set; }
    }
}
