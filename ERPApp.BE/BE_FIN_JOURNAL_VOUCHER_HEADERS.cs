/*
 * Holds one journal voucher header as string values, with dates, ids and reference numbers as text
 * and no logic. BE_FIN_JOURNAL_VOUCHER_LINES has VOUCHER_NUMBER and DIVISION_ID under the same
 * names but no JOURNAL_HEADER_ID. Those two are the properties the classes have in common.
 */
namespace ERPApp.BE
{
    public class BE_FIN_JOURNAL_VOUCHER_HEADERS
    {
        public string JOURNAL_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string VOUCHER_NUMBER { get; set; }
        public string VOUCHER_STATUS { get; set; }
        public string JOURNAL_NAME { get; set; }
        public string CURRENCY_ID { get; set; }
        public string TRX_DATE { get; set; }
        public string ACCOUNTING_DATE { get; set; }
        public string JOURNAL_CATEGORY { get; set; }
        public string ADDITIONAL_INFO { get; set; }
        public string VOUCHER_REF1_NUM { get; set; }
        public string VOUCHER_REF2_NUM { get; set; }
        public string VOUCHER_REF3_NUM { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// The conversion date and type are text, and this class holds no conversion rate.
        /// </summary>
        public string CURRENCY_CONVERSION_DATE { get; set; }
        public string CURRENCY_CONVERSION_TYPE { get; set; }
        public string DOC_TYPE_ID { get; set; }
        public string COST_CENTER_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string FUNCTION_ID { get; set; }
    }
}
