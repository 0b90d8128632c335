namespace ERPApp.BE
{
    /// <summary>
    /// Holds one LC as string values, with amounts, day counts, percentages and dates all as text
    /// and no logic. LC_ID identifies it, and BE_FIN_LC_ASSIGNMENTS and BE_FIN_LC_CONDITIONS carry
    /// a property with the same LC_ID name.
    /// </summary>
    public class BE_FIN_LC_DETAILS
    {
        public string DIVISION_ID { get; set; }
        public string LC_NUMBER { get; set; }
        public string LC_DATE { get; set; }
        public string LC_AMOUNT { get; set; }
        public string CURRENCY_ID { get; set; }
        public string CUST_ID { get; set; }
        public string CUST_BANK_ID { get; set; }
        /// <summary>
        /// Stored separately from LC_AMOUNT. This class does not reduce it when assignments are
        /// made, so it is only as current as the code that sets it.
        /// </summary>
        public string LC_BALANCE_AMT { get; set; }
        public string LC_EXP_DATE { get; set; }
        public string BANK_ID { get; set; }
        public string LC_NATURE { get; set; }
        public string LC_TYPE { get; set; }
        /// <summary>
        /// USANCE_DAYS, INTEREST_FREE_DAYS, CREDIT_DAYS and INT_CALC_DAYS are counts held as text,
        /// so date arithmetic with them needs a parse first.
        /// </summary>
        public string USANCE_DAYS { get; set; }
        public string INTEREST_FREE_DAYS { get; set; }
        public string INCO_TERM_ID { get; set; }
        public string LAST_DISPATCH_DATE { get; set; }
        public string LC_DESC { get; set; }
        /// <summary>
        /// Each flag is paired with a value, but this type does not tie them together. A null
        /// LC_INSTRUCTION or INSURANCE_AMT is accepted whatever the flag holds.
        /// </summary>
        public string INSTRUCTION_FLG { get; set; }
        public string LC_INSTRUCTION { get; set; }
        public string INSURANCE_FLG { get; set; }
        public string INSURANCE_AMT { get; set; }
        public string CREDIT_DAYS { get; set; }
        public string CREDIT_BASED_ON { get; set; }
        public string INTEREST_PERCENT { get; set; }
        public string INTEREST_BASED_ON { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string INT_CALC_DAYS { get; set; }
        public string LC_AMENDMENT_DATE { get; set; }
        public string LC_AMENDMENT_DETAILS { get; set; }
        public string LC_ID { get; set; }
        public string SO_NUMBER { get; set; }
    }
}
