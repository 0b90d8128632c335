namespace ERPApp.BE
{
    /// <summary>
    /// Holds one downtime entry as nine strings: header and line ids, from and to values, unit,
    /// reason and type. Nothing here checks that fromdate comes before todate.
    /// </summary>
    public class BE_MFG_FO_DOWNTIME_ENTRY
    {
        public string createdby { get; set; }
        public string dtcdate { get; set; }
        public string headerid { get; set; }
        public string fromdate { get; set; }
        public string todate { get; set; }
        public string punit { get; set; }
        public string reason { get; set; }
        public string BreakDownType { get; set; }
        public string downtimelineid { get; set; }
    }
}
