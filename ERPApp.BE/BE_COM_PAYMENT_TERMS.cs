/*
 * Describes one payment term as strings: code, description, advance percent, credit days, LC and
 * PDC flags each with a tenure, a status, sales and purchase flags and audit fields. Percentages
 * and day counts stay text, so a caller computing with ADVANCE_PRCNT or CREDIT_DAYS has to parse
 * them and handle null or empty values.
 */
namespace ERPApp.BE
{
    public class BE_COM_PAYMENT_TERMS
    {
        public string PYMT_TERM_DESC { get; set; }
        public string PYMT_TERM_CODE { get; set; }
        public string ADVANCE_PRCNT { get; set; }
        public string CREDIT_DAYS { get; set; }
        public string LC_APPLICABLE_FLG { get; set; }
        public string LC_TENURE { get; set; }
        public string PDC_APPLICABLE_FLG { get; set; }
        public string PDC_TENURE { get; set; }
        public string PYMT_TERM_STATUS { get; set; }
        public string SALES_TERM_FLG { get; set; }
        public string PURCHASE_TERM_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PYMT_TERM_ID { get; set; }
    }
}
