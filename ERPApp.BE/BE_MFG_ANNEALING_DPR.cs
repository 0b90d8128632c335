namespace ERPApp.BE
{
    /// <summary>
    /// Holds one row of twenty string values, including FOR_DATE, free-text REMARKS and an UNIQID
    /// key. No value is parsed or checked.
    /// </summary>
    public class BE_MFG_ANNEALING_DPR
    {
        public string REPORT_TYPE { get; set; }
        public string MACHINE_CENTER { get; set; }
        public string SET_ORDER { get; set; }
        public string PLUS { get; set; }
        /// <summary>
        /// AF1 through JUNKER2 are separate, independent strings. The class sums or relates none of
        /// them, so any total must be built by the caller.
        /// </summary>
        public string AF1 { get; set; }
        public string AF2 { get; set; }
        public string AF3 { get; set; }
        public string AF4 { get; set; }
        public string AF5 { get; set; }
        public string FAF1 { get; set; }
        public string FAF2 { get; set; }
        public string FAF3 { get; set; }
        public string FAF4 { get; set; }
        public string JUNKER1 { get; set; }
        public string JUNKER2 { get; set; }
        public string FOR_DATE { get; set; }
        public string REMARKS { get; set; }
        public string CREATION_BY { get; set; }
        public string LAST_UPDATE_BY { get; set; }
        public string UNIQID { get; set; }
    }
}
