/*
 * Holds one header record as public string properties with no behaviour, so every amount,
 * percentage, date and year is unparsed text that defaults to null.
 */
namespace ERPApp.BE
{
    public class BE_MKT_PI_HEADERS
    {
        public string PI_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string QUOTATION_ID { get; set; }
        public string AO_NUMBER { get; set; }
        public string CUST_ID { get; set; }
        public string PI_NUMBER { get; set; }
        public string PI_DATE { get; set; }
        public string CURRENCY_ID { get; set; }
        /// <summary>
        /// TOTAL_VALUE, TOTAL_DISCOUNT, TOTAL_TAX_AMT, GROSS_VALUE and NET_VALUE sit side by side
        /// with no computed relation. They only agree if whoever fills them keeps them in step.
        /// </summary>
        public string TOTAL_VALUE { get; set; }
        public string TOTAL_DISCOUNT { get; set; }
        public string TOTAL_TAX_AMT { get; set; }
        public string GROSS_VALUE { get; set; }
        public string NET_VALUE { get; set; }
        public string TOTAL_PACKING_CHARGES { get; set; }
        public string CONVERSION_TYPE { get; set; }
        public string TAX_GROUP_ID { get; set; }
        public string INSURANCE_AMT { get; set; }
        public string INSURANCE_PERCENT { get; set; }
        public string PI_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ADVANCE_AMT { get; set; }
        /// <summary>
        /// FROM_DATE and TO_DATE sit beside the header columns, and nothing orders them or checks
        /// that FROM_DATE is not after TO_DATE.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string TRADING_PARTNER_CODE { get; set; }
        public string FISCAL_YEAR { get; set; }
        public string UNIT_PRICE { get; set; }
        public string PROFORMA_INVOICE_TYPE { get; set; }
        public string FREIGHTCHARGE { get; set; }
    }
}
