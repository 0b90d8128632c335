/*
 * Carries one specification row for a TDC_CODE and TDC_PROPERTY_ID pair, as string properties with
 * no logic.
 */
namespace ERPApp.BE
{
    public class BE_MKT_TDC_SPECS
    {
        public string TDC_SPEC_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string TDC_CODE { get; set; }
        public string TDC_PROPERTY_ID { get; set; }
        public string SPEC_TYPE { get; set; }
        public string UOM_ID { get; set; }
        /// <summary>
        /// The target, nominal, minimum and maximum values are text, so numeric comparisons need
        /// parsing first. Nothing keeps MIN_VALUE at or below MAX_VALUE.
        /// </summary>
        public string TARGET_VALUE { get; set; }
        public string NOMINAL_VALUE { get; set; }
        public string MIN_VALUE { get; set; }
        public string MAX_VALUE { get; set; }
        public string REQ_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string TDC_SPEC_REMARKS { get; set; }
    }
}
