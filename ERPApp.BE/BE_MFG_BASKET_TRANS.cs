namespace ERPApp.BE
{
    /// <summary>
    /// Holds one ageing header as seventeen string properties. These include its number, date,
    /// process unit, time in and out, remarks, and who entered and verified it.
    /// </summary>
    public class BE_MFG_BASKET_TRANS
    {
        public string AGEING_HEADER_ID { get; set; }
        public string AGEING_NUMBER { get; set; }
        public string DIVISION_ID { get; set; }
        public string PROD_AGEING_DATE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string AGEING_TIME_IN { get; set; }
        public string AGEING_TIME_OUT { get; set; }
        /// <summary>
        /// AGEING_TOTAL_TIME is not derived from AGEING_TIME_IN and AGEING_TIME_OUT. All three are
        /// set separately and can disagree.
        /// </summary>
        public string AGEING_TOTAL_TIME { get; set; }
        public string AGEING_REMARKS { get; set; }
        public string VERIFIED_BY { get; set; }
        public string ENTERED_BY { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
    }
}
