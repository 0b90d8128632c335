/*
 * Holds one journal voucher line as string values with no behaviour. See DEBIT_AMT and CREDIT_AMT
 * for how amounts are kept.
 */
namespace ERPApp.BE
{
    public class BE_FIN_JOURNAL_VOUCHER_LINES
    {
        public string JOURNAL_LINE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string VOUCHER_NUMBER { get; set; }
        public string LINE_NUMBER { get; set; }
        public string ACCOUNT_ID { get; set; }
        public string COST_CENTER_ID { get; set; }
        /// <summary>
        /// DEBIT_AMT and CREDIT_AMT are two independent strings. This class does not require that
        /// only one is filled, or that debits and credits balance across lines. Any such check must
        /// parse both values first.
        /// </summary>
        public string DEBIT_AMT { get; set; }
        public string CREDIT_AMT { get; set; }
        public string LINE_DESC { get; set; }
        public string LINE_REF_NUM { get; set; }
        public string PROJECT_ID { get; set; }
        public string FUTURE1_ID { get; set; }
        public string FUTURE2_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// The trading partner id, type and name sit side by side, and this type does not keep them
        /// consistent.
        /// </summary>
        public string TRADING_PARTNER_ID { get; set; }
        public string TRADING_PARTNER_TYPE { get; set; }
        public string TRADING_PARTNER_NAME { get; set; }
    }
}
