/*
 * Carries a scanned DCNO_BARCODE with user, vehicle and invoice fields as strings; INVOICE_DATE
 * and DC_INVOICE_DATE are separate and nothing here relates them.
 */
namespace ERPApp.BE.Marketing
{
    public class BE_MKT_DC_SCAN_GATEPASS
    {
        public string INVOICE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string DCNO_BARCODE { get; set; }
        public string USER_ID { get; set; }
        public string Remarks { get; set; }
        public string DC_INVOICE_DATE { get; set; }
        public string DC_INVOICE_NUMBER { get; set; }
        public string VEHICLE_NUMBER { get; set; }
    }
}
