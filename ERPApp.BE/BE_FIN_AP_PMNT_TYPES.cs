/*
 * Describes one payment type as strings: id, division, type, code, description, remarks, account,
 * bank, method, document type, start and end dates and audit fields. START_DATE and END_DATE are
 * text, so whether a type is in effect on a given day is decided by the caller after it parses
 * both.
 */
namespace ERPApp.BE
{
    public class BE_FIN_AP_PMNT_TYPES
    {
        public string PMNT_TYPE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string PMNT_TYPE { get; set; }
        public string PMNT_CODE { get; set; }
        public string ACCOUNT_ID { get; set; }
        public string PMNT_TYPE_REMARKS { get; set; }
        public string BANK_ID { get; set; }
        public string PYMT_METHOD { get; set; }
        public string START_DATE { get; set; }
        public string END_DATE { get; set; }
        public string PMNT_TYPE_DESC { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DOC_TYPE_ID { get; set; }
    }
}
