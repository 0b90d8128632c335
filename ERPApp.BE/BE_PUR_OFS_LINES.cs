/*
 * Holds one line's values as public strings with no logic; quantities, dates and counts are text,
 * so comparing AWARDED_QTY with REQ_QTY or ordering dates happens only in code that parses them.
 */
namespace ERPApp.BE
{
    public class BE_PUR_OFS_LINES
    {
        public string OFS_HEADER_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string UOM_ID { get; set; }
        public string REQ_QTY { get; set; }
        public string AWARDED_QTY { get; set; }
        public string OFS_LINE_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string OFS_LINE_ID { get; set; }
        public string APPROVAL_DATE { get; set; }
        public string ITEM_SRL_NO { get; set; }
        public string EQUIPMENT_LOCATION { get; set; }
        public string APPROVAL_NOTE_HEADER_ID { get; set; }
        public string OLD_PARTY_ID { get; set; }
        /// <summary>
        /// NO_PM and NO_BD_ATTENDED are strings, so an unset count is null rather than zero.
        /// </summary>
        public string NO_PM { get; set; }
        /// <summary>
        /// PM_DUE_ON and PM_ATTENDED_ON are not compared here.
        /// </summary>
        public string PM_DUE_ON { get; set; }
        public string PM_ATTENDED_ON { get; set; }
        public string NO_BD_ATTENDED { get; set; }
        public string BD_ATTENDED_ON { get; set; }
        public string CHECKED_BY_ID { get; set; }
        public string HISTORY_ID { get; set; }
    }
}
