/*
 * Holds one setting that pairs a group with a characteristic, as string properties with no logic.
 */
namespace ERPApp.BE
{
    public class BE_MKT_PRODUCT_GROUP_CONFIGS
    {
        public string DIVISION_ID { get; set; }
        public string GROUP_ID { get; set; }
        public string CHAR_ID { get; set; }
        public string CHAR_CODE { get; set; }
        /// <summary>
        /// The six APPLY and REQ flags for product, document and batch level are independent
        /// strings. Nothing here stops a REQ flag from being set where the matching APPLY flag is
        /// not.
        /// </summary>
        public string PRD_LEVEL_APPLY_FLG { get; set; }
        public string PRD_LEVEL_REQ_FLG { get; set; }
        public string DOC_LEVEL_APPLY_FLG { get; set; }
        public string DOC_LEVEL_REQ_FLG { get; set; }
        public string BATCH_LEVEL_APPLY_FLG { get; set; }
        public string BATCH_LEVEL_REQ_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string CONFIG_ID { get; set; }
    }
}
