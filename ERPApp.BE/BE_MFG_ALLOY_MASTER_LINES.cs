namespace ERPApp.BE
{
    /// <summary>
    /// Holds one alloy line as sixteen strings, pairing a header id with a property id, its UOM and
    /// value limits.
    /// </summary>
    public class BE_MFG_ALLOY_MASTER_LINES
    {
        public string DIVISION_ID { get; set; }
        public string ALLOY_HEADER_ID { get; set; }
        public string ALLOY_PROPERTY_ID { get; set; }
        public string UOM_ID { get; set; }
        /// <summary>
        /// No order is kept among NOMINAL_VALUE, MINIMAL_VALUE and MAXIMUM_VALUE. As text, a
        /// minimum of "5" sorts after a maximum of "40", because "4" comes before "5".
        /// </summary>
        public string NOMINAL_VALUE { get; set; }
        public string MINIMAL_VALUE { get; set; }
        public string MAXIMUM_VALUE { get; set; }
        public string MANDATORY_FLG { get; set; }
        public string CAPTURE_FLG { get; set; }
        public string REPORT_FLG { get; set; }
        public string RANGE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ALLOY_LINE_ID { get; set; }
    }
}
