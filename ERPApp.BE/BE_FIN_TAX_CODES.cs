/*
 * Describes one tax code as string auto-properties, covering its rate fields, validity dates,
 * account, liability and flag values, audit fields and status. All start as null, and the class
 * applies no rule between them.
 */
namespace ERPApp.BE
{
    public class BE_FIN_TAX_CODES
    {
        public string TAX_ID { get; set; }
        public string COMPANY_ID { get; set; }
        public string TAX_NAME { get; set; }
        public string TAX_DESC { get; set; }
        public string TAX_CLASS { get; set; }
        public string TAX_AUTHORITY { get; set; }
        public string BUSINESS_FUNCTION { get; set; }
        public string START_DATE { get; set; }
        public string END_DATE { get; set; }
        /// <summary>
        /// TAX_PERCENTAGE, ADHOC_AMOUNT, UNIT_RATE and CREDIT_PERCENTAGE are all text. Null, an
        /// empty string or a non-numeric value reaches callers unparsed and must be handled before
        /// any calculation.
        /// </summary>
        public string TAX_PERCENTAGE { get; set; }
        public string ADHOC_FLG { get; set; }
        public string ADHOC_AMOUNT { get; set; }
        public string UNIT_RATE { get; set; }
        public string UOM_ID { get; set; }
        public string ACCOUNT_ID { get; set; }
        public string CREDIT_APPLICABLE_FLG { get; set; }
        public string REVERSE_MECHANISM_FLG { get; set; }
        public string CREDIT_PERCENTAGE { get; set; }
        public string SUPPLIER_LIABILITY { get; set; }
        public string ORG_LIABILITY { get; set; }
        public string FORM_NAME { get; set; }
        public string INCLUDE_COSTING_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string STATUS { get; set; }
        public string DIVISION_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
    }
}
