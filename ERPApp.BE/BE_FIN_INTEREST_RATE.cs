namespace ERPApp.BE
{
    /// <summary>
    /// Holds one interest rate entry as string values: a code, a date range, a rate and
    /// authorization details, with no logic.
    /// </summary>
    public class BE_FIN_INTEREST_RATE
    {
        public string INTEREST_ID { get; set; }
        public string INTEREST_CODE { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string RATE_OF_PERCENTAGE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        /// <summary>
        /// Named LAST_UPDATED_DATE here, not LAST_UPDATE_DATE as on most classes in this namespace.
        /// This matters for code that maps by property name.
        /// </summary>
        public string LAST_UPDATED_DATE { get; set; }
        public string INTEREST_TYPE { get; set; }
        public string AUTHORIZED_BY { get; set; }
        public string AUTHORIZED_DATE { get; set; }
        public string FINDOCNUMBER { get; set; }
    }
}
