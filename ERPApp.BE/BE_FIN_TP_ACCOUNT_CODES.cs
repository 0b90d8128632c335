/*
 * Links a trading partner, identified by id, type, name and code, to an ACCOUNT_ID within a
 * division, with remarks and audit fields. All of these are strings that start as null, and
 * nothing checks that the partner fields agree.
 */
namespace ERPApp.BE
{
    public class BE_FIN_TP_ACCOUNT_CODES
    {
        public string TP_ACCOUNT_ID { get; set; }
        public string TRADING_PARTNER_ID { get; set; }
        public string TRADING_PARTNER_TYPE { get; set; }
        public string TRADING_PARTNER_NAME { get; set; }
        public string TRADING_PARTNER_CODE { get; set; }
        public string ACCOUNT_ID { get; set; }
        public string TP_ACCOUNT_REMARKS { get; set; }
        public string DIVISION_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
