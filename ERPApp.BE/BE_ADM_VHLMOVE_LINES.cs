/*
 * Holds one line as nineteen settable strings that stay null until set.
 */
namespace ERPApp.BE
{
    public class BE_ADM_VHLMOVE_LINES
    {
        public string MOVE_LINE_ID { get; set; }
        public string MOVE_HEADER_ID { get; set; }
        public string SR_HEADER_ID { get; set; }
        public string REQUESTOR_ID { get; set; }
        public string CHARGABLE_KM { get; set; }
        public string CALCULATED_AMT { get; set; }
        /// <summary>
        /// CHARGABLE_AMT is a string of its own beside CALCULATED_AMT and the rates, and no amount
        /// is derived here.
        /// </summary>
        public string CHARGABLE_AMT { get; set; }
        /// <summary>
        /// ELIGIBILITY_KM, AVAILED_KM and BALANCE_KM are stored separately, so BALANCE_KM is not
        /// recomputed when the other two change.
        /// </summary>
        public string ELIGIBILITY_KM { get; set; }
        public string AVAILED_KM { get; set; }
        public string BALANCE_KM { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string NORMAL_RATE { get; set; }
        public string EXTRA_RATE { get; set; }
        public string FISCAL_YEAR { get; set; }
        public string MOVE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
    }
}
