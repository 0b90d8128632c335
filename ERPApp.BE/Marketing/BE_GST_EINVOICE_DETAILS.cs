/*
 * Carries one invoice's e-invoice values as strings; GST_EINV_JSON and QRCODE hold whatever text
 * is assigned, and the class neither parses the JSON nor checks it against GST_IRN_NO.
 */
namespace ERPApp.BE.Marketing
{
    public class BE_GST_EINVOICE_DETAILS
    {
        public string INVOICE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string INVOICE_TYPE { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string GST_ACKNOWLEDG_NO { get; set; }
        public string GST_ACKNOWLEDG_DATE { get; set; }
        public string GST_IRN_NO { get; set; }
        public string GST_EINV_JSON { get; set; }
        public string QRCODE { get; set; }
        public string INVOICE_NUMBER { get; set; }
    }
}
