/*
 * Holds three string values with no behaviour, each null until set.
 */
namespace ERPApp.BE
{
    public class BE_MKT_CUSTOMER_DETAILS
    {
        public string DOCUMENT_TYPE { get; set; }
        public string DOCUMENT_FILE_PATH { get; set; }
        public string CUSTOMER_NAME { get; set; }
    }
}
