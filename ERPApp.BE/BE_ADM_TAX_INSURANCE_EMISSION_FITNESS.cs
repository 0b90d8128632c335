/*
 * Holds one entry as eleven settable strings that stay null until set, with TRANSACTION_TYPE kept
 * beside the period, due and amount values.
 */
namespace ERPApp.BE
{
    public class BE_ADM_TAX_INSURANCE_EMISSION_FITNESS
    {
        public string TRANSACTION_TYPE { get; set; }
        public string VEHICLE_NO { get; set; }
        public string PERIOD_FROM { get; set; }
        public string PERIOD_TO { get; set; }
        /// <summary>
        /// No date here is parsed or ordered, so PERIOD_FROM may hold a later value than PERIOD_TO.
        /// </summary>
        public string DONE_DATE { get; set; }
        public string AMOUNT { get; set; }
        public string NEXT_PLANNING_DATE { get; set; }
        public string DUE_DATE { get; set; }
        public string CREATION_BY { get; set; }
        public string ID { get; set; }
        public string LAST_UPDATED_BY { get; set; }
    }
}
