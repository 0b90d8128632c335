/*
 * Holds one record as eight settable strings that stay null until set, and CURRENCY_STATUS_FLG is
 * a string with no allowed values enforced here.
 */
namespace ERPApp.BE
{
    public class BE_COM_CURRENCY
    {
        public string CURRENCY_DESC { get; set; }
        public string CURRENCY_STATUS_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string CURRENCY_CODE { get; set; }
        public string CURRENCY_ID { get; set; }
    }
}
