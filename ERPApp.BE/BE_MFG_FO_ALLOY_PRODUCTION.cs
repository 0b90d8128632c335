namespace ERPApp.BE
{
    /// <summary>
    /// Holds one production entry as eleven strings: a number, a date, six values named SIMA
    /// through NIMA, PRODUCTION_KG, remarks and creator. PRODUCTION_KG is not summed from the six
    /// values.
    /// </summary>
    public class BE_MFG_FO_ALLOY_PRODUCTION
    {
        public string PRODUCTION_NO { get; set; }
        public string ALLOYDATE { get; set; }
        public string SIMA { get; set; }
        public string CRMA { get; set; }
        public string CUMA { get; set; }
        public string MNMA { get; set; }
        public string FEMA { get; set; }
        public string NIMA { get; set; }
        public string PRODUCTION_KG { get; set; }
        public string REMARKS { get; set; }
        public string CREATED_BY { get; set; }
    }
}
