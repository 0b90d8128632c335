namespace ERPApp.BE
{
    /// <summary>
    /// Holds one investment line as string values that point to a header through INVST_HEADER_ID,
    /// with no behaviour.
    /// </summary>
    public class BE_FIN_INVESTMENT_LINES
    {
        public string INVST_LINE_ID { get; set; }
        public string INVST_HEADER_ID { get; set; }
        public string INTEREST_RCPT_DATE { get; set; }
        public string INTEREST_AMT { get; set; }
        public string INST_NUMBER { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// MATURITY_FLG, MATURITY_DATE and MATURITY_AMT are set independently. Nothing here
        /// requires the date or amount when the flag is set.
        /// </summary>
        public string MATURITY_FLG { get; set; }
        public string MATURITY_DATE { get; set; }
        public string MATURITY_AMT { get; set; }
    }
}
