/*
 * Holds run details for a section as strings: pieces per 100 kg, catalogue weight and thickness,
 * tolerance, actual thickness and die life. It has only last-updated audit fields. No value is
 * derived from another here.
 */
namespace ERPApp.BE
{
    public class BE_MFG_SECTION_RUN_DETAILS
    {
        public string DETAIL_ID { get; set; }
        public string PIECES_PER_100KG { get; set; }
        public string CATELOUG_WEIGHT_PERMETER { get; set; }
        public string CATELOUG_THICKNESS { get; set; }
        public string TOLERANCE { get; set; }
        /// <summary>
        /// THICKNESS and CATELOUG_THICKNESS are separate readings. The difference between them is
        /// not computed or checked against TOLERANCE.
        /// </summary>
        public string THICKNESS { get; set; }
        public string DIELIFE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ITEM_CODE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string ITEM_PRODUCT_FLAG { get; set; }
    }
}
