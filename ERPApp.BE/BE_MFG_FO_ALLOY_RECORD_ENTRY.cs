namespace ERPApp.BE
{
    /// <summary>
    /// Holds one alloy record entry as nine strings. ALLOYPER is set directly rather than derived
    /// from ALLOYWT, so the two can disagree.
    /// </summary>
    public class BE_MFG_FO_ALLOY_RECORD_ENTRY
    {
        public string ALLOYCODE { get; set; }
        public string ALLOYDATE { get; set; }
        public string ALLOYELEMENTTYPE { get; set; }
        public string INGOTSCRAP { get; set; }
        public string ALLOYWT { get; set; }
        public string ALLOYPER { get; set; }
        public string REMARKS { get; set; }
        public string CREATEDBY { get; set; }
        public string MABATCHNO { get; set; }
    }
}
