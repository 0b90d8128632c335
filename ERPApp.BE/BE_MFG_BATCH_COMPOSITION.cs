namespace ERPApp.BE
{
    /// <summary>
    /// Holds one composition sample for FNDRY_HEADER_ID as twenty-nine strings. These are a sample
    /// number, a final-sample flag, string values named MG through BI, quality approval fields, and
    /// audit and filter values.
    /// </summary>
    public class BE_MFG_BATCH_COMPOSITION
    {
        public string FNDRY_HEADER_ID { get; set; }
        public string SAMPLE_NUMBER { get; set; }
        public string FINAL_SAMPLE_FLAG { get; set; }
        /// <summary>
        /// Each sample value is text, so a caller must parse each one before arithmetic. With +,
        /// "0.5" and "1.2" concatenate to "0.51.2" rather than giving 1.7.
        /// </summary>
        public string MG { get; set; }
        public string SI { get; set; }
        public string MN { get; set; }
        public string FE { get; set; }
        public string CU { get; set; }
        public string ZN { get; set; }
        public string NI { get; set; }
        public string TI { get; set; }
        public string CR { get; set; }
        public string B { get; set; }
        public string SN { get; set; }
        public string PB { get; set; }
        public string REM_AL { get; set; }
        public string BI { get; set; }
        public string QUALITY_APPROVED_FLAG { get; set; }
        public string QUALITY_APPROVED_BY { get; set; }
        public string QUALITY_APPROVED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string COMPOSITION_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
    }
}
