/*
 * Holds a partner record as strings: DIVISION_ID, TP_NAME, TP_DESC, OTHER_TP_TYPE, REF_EMP_ID,
 * four audit fields and OTH_TRADING_PARTNER_ID. All start as null and none is validated.
 */
namespace ERPApp.BE
{
    public class BE_COM_OTHER_TRADING_PARTNERS
    {
        public string DIVISION_ID { get; set; }
        public string TP_NAME { get; set; }
        public string TP_DESC { get; set; }
        public string OTHER_TP_TYPE { get; set; }
        public string REF_EMP_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string OTH_TRADING_PARTNER_ID { get; set; }
    }
}
