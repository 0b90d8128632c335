namespace ERPApp.BE
{
    /// <summary>
    /// Holds one fiscal period as string values, with the start, end and closed dates and the
    /// status as text, and no logic.
    /// </summary>
    public class BE_FIN_FISCAL_PERIODS
    {
        public string FISCAL_PERIOD_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string FISCAL_YEAR { get; set; }
        public string FISCAL_PERIOD_NAME { get; set; }
        /// <summary>
        /// PERIOD_START_DATE and PERIOD_END_DATE are not compared here, so this type does not catch
        /// overlapping or reversed periods.
        /// </summary>
        public string PERIOD_START_DATE { get; set; }
        public string PERIOD_END_DATE { get; set; }
        public string PERIOD_STATUS { get; set; }
        public string PERIOD_CLOSED_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string TRANSACTION_DATE { get; set; }
        public string COMPANY_ID { get; set; }
        public string CREATED_BY { get; set; }
    }
}
