/*
 * Carries date-range, division, item and authorization values for a dimension test as strings. It
 * has no audit fields and no logic.
 */
namespace ERPApp.BE
{
    public class BE_MFG_QA_DIMENSION_TEST
    {
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string AUTH_FLG { get; set; }
        public string DIVISION_ID { get; set; }
        public string DWO_NO { get; set; }
        public string DIMTESTNO { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_CODE { get; set; }
        /// <summary>
        /// DAYS is text, so adding it to a date first requires parsing it as a number.
        /// </summary>
        public string DAYS { get; set; }
        public string PFORM_NO { get; set; }
    }
}
