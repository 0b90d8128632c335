namespace ERPApp.BE
{
    /// <summary>
    /// Holds one process parameter reading for a batch as sixteen strings: limits, a target, an
    /// actual value and remarks.
    /// </summary>
    public class BE_MFG_BATCH_PROCESS_PARAMETERS
    {
        public string BATCH_PARM_ID { get; set; }
        public string BATCH_NUMBER { get; set; }
        public string PROCESS_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string PROCESS_PARM_NAME { get; set; }
        public string SPEC_TYPE { get; set; }
        public string UOM_ID { get; set; }
        /// <summary>
        /// ACTUAL_VALUE is never compared here with LOWER_LIMIT_VALUE or UPPER_LIMIT_VALUE. An
        /// actual of "12" against limits of "5" and "10" is stored without complaint.
        /// </summary>
        public string LOWER_LIMIT_VALUE { get; set; }
        public string UPPER_LIMIT_VALUE { get; set; }
        public string TARGET_VALUE { get; set; }
        public string ACTUAL_VALUE { get; set; }
        public string BATCH_PARM_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
