namespace ERPApp.BE
{
    /// <summary>
    /// Holds one daily production entry as twelve strings linking a header id to a line id.
    /// NO_OF_LOGS, LENGTH1 and PRODUCTION_KG are independent text, so the weight is not worked out
    /// from the log count or length.
    /// </summary>
    public class BE_MFG_FO_Daily_Homog_Prod_Entry
    {
        public string HOM_PROD_HEADER_ID { get; set; }
        public string ENTRY_DATE { get; set; }
        public string Remarks { get; set; }
        public string Furnace { get; set; }
        public string Remarksnote { get; set; }
        public string processunitid { get; set; }
        public string logsize { get; set; }
        public string Created_by { get; set; }
        public string NO_OF_LOGS { get; set; }
        public string LENGTH1 { get; set; }
        public string PRODUCTION_KG { get; set; }
        public string HOM_PROD_LINE_ID { get; set; }
    }
}
