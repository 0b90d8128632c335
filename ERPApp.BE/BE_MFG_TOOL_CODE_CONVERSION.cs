/*
 * Holds OLD_ and NEW_ item ids and codes side by side as string properties, with no behaviour of
 * its own.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TOOL_CODE_CONVERSION
    {
        public string CONVERSION_HIST_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string CONVERSION_DATE { get; set; }
        /// <summary>
        /// OLD_ITEM_ID and OLD_ITEM_CODE, like NEW_ITEM_ID and NEW_ITEM_CODE, are set
        /// independently, so nothing here keeps an id matched with its code.
        /// </summary>
        public string OLD_ITEM_ID { get; set; }
        public string OLD_ITEM_CODE { get; set; }
        public string NEW_ITEM_ID { get; set; }
        public string NEW_ITEM_CODE { get; set; }
        public string PENDING_SERIES_NO { get; set; }
        public string DRAWING_NUMBER { get; set; }
        public string ADDTO_MASTER { get; set; }
        public string CONV_REMARKS { get; set; }
        public string CONV_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
