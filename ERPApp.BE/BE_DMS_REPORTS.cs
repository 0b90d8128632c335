/*
 * Groups report values as strings: division, version number, document number, supplier code and
 * ENQ_NO.
 */
namespace ERPApp.BE
{
    public class BE_DMS_REPORTS
    {
        public string DIVISION_ID { get; set; }
        public string VERSION_NO { get; set; }
        public string DOCUMENT_NO { get; set; }
        public string SUPPLIER_CODE { get; set; }
        public string ENQ_NO { get; set; }
    }
}
