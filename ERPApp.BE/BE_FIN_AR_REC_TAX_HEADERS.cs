/*
 * Holds the values of one tax header row as plain string properties, with no logic, validation or
 * conversion of its own, so any parsing of rates, percentages or amounts is left to the code that
 * fills or reads it.
 */
namespace ERPApp.BE
{
    public class BE_FIN_AR_REC_TAX_HEADERS
    {
        public string AR_RECEIPT_HEADER_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string DIVISION_ID { get; set; }
        public string TAX_GROUP_ID { get; set; }
        public string TAX_GROUP_LINE_ID { get; set; }
        public string LINE_NUMBER { get; set; }
        public string TAX_ID { get; set; }
        public string TAX_TYPE { get; set; }
        /// <summary>
        /// The eleven PRECEDENCE properties, numbered 0 to 10, are separate members rather than a
        /// collection, so changing their count means adding or removing properties here.
        /// </summary>
        public string PRECEDENCE_0 { get; set; }
        public string PRECEDENCE_1 { get; set; }
        public string PRECEDENCE_2 { get; set; }
        public string PRECEDENCE_3 { get; set; }
        public string PRECEDENCE_4 { get; set; }
        public string PRECEDENCE_5 { get; set; }
        public string PRECEDENCE_6 { get; set; }
        public string PRECEDENCE_7 { get; set; }
        public string PRECEDENCE_8 { get; set; }
        public string PRECEDENCE_9 { get; set; }
        public string PRECEDENCE_10 { get; set; }
        public string UNIT_RATE { get; set; }
        public string RATE_UOM_ID { get; set; }
        public string TAX_PRCNT { get; set; }
        public string CREDIT_PERCENTAGE { get; set; }
        public string TAX_AMT { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
