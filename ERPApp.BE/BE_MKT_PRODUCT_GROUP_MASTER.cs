/*
 * Carries one product-group record as string properties with no logic.
 */
namespace ERPApp.BE
{
    public class BE_MKT_PRODUCT_GROUP_MASTER
    {
        public string DIVISION_ID { get; set; }
        public string GROUP_NAME { get; set; }
        public string GROUP_DESC { get; set; }
        public string GROUP_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// START_SERIES, END_SERIES and PREV_USED_SERIES are text with no range check. Nothing here
        /// keeps START_SERIES below END_SERIES or PREV_USED_SERIES between the other two.
        /// </summary>
        public string START_SERIES { get; set; }
        public string END_SERIES { get; set; }
        public string PREV_USED_SERIES { get; set; }
        public string PRODUCT_TYPE_FLAG { get; set; }
        public string GROUP_ID { get; set; }
        public string SERIES_FLG { get; set; }
        public string USER_ID { get; set; }
    }
}
