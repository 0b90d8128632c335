/*
 * Holds one remark record as public strings with no logic; USER_ID sits beside CREATED_BY and
 * LAST_UPDATED_BY, and none of them is checked against the others.
 */
namespace ERPApp.BE
{
    public class BE_PUR_OFS_LINE_REMARKS
    {
        public string OFS_HEADER_ID { get; set; }
        public string OFS_LINE_ID { get; set; }
        public string ITEM_REMARKS { get; set; }
        public string USER_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string REMARK_ID { get; set; }
    }
}
