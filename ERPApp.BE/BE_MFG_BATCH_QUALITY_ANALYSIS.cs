namespace ERPApp.BE
{
    /// <summary>
    /// Records one quality property result for a batch and alloy code as sixteen strings covering
    /// limits, target, actual value, result and remarks.
    /// </summary>
    public class BE_MFG_BATCH_QUALITY_ANALYSIS
    {
        public string BATCH_QUALITY_ID { get; set; }
        public string BATCH_NUMBER { get; set; }
        public string ALLOY_CODE { get; set; }
        public string PROPERTY_NAME { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string UOM_ID { get; set; }
        public string LOWER_LIMIT_VALUE { get; set; }
        public string UPPER_LIMIT_VALUE { get; set; }
        public string TARGET_VALUE { get; set; }
        public string ACTUAL_VALUE { get; set; }
        /// <summary>
        /// Callers set QUALITY_RESULT directly; it is not worked out from ACTUAL_VALUE and the
        /// limits, so the two can disagree.
        /// </summary>
        public string QUALITY_RESULT { get; set; }
        public string QUALITY_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
