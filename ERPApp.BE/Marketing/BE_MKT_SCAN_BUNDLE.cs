/*
 * Carries a VEHICLE_NO, SCAN_CODE_ID and LAST_UPDATED_BY as three strings.
 */
namespace ERPApp.BE.Marketing
{
    public class BE_MKT_SCAN_BUNDLE
    {
        public string VEHICLE_NO { get; set; }
        public string SCAN_CODE_ID { get; set; }
        public string LAST_UPDATED_BY { get; set; }
    }
}
