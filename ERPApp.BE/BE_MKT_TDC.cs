/*
 * Carries one header record of code, description and ACTIVE_FLG as public string properties with
 * no behaviour, each starting as null.
 */
namespace ERPApp.BE
{
    public class BE_MKT_TDC
    {
        public string TDC_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string TDC_CODE { get; set; }
        public string TDC_DESC { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
