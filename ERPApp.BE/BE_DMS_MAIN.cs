/*
 * Holds one managed document record: ids, type, number, file name, remarks, the type and number of
 * a linked document, trading partner fields, version number and date, a status and audit fields.
 * FILE_DOC is the only member that is not a string, and it carries the file bytes.
 */
namespace ERPApp.BE
{
    public class BE_DMS_MAIN
    {
        public string DMS_DOC_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string DOC_TYPE_ID { get; set; }
        public string DOC_ID { get; set; }
        public string DOC_NUMBER { get; set; }
        public string FILE_NAME { get; set; }
        /// <summary>
        /// The property stores the array reference itself, so changing the array's contents after
        /// assignment also changes what this instance holds.
        /// </summary>
        public byte[] FILE_DOC { get; set; }
        public string DOC_REMARKS { get; set; }
        public string LINK_DOC_TYPE_ID { get; set; }
        public string LINK_DOC_NUMBER { get; set; }
        public string TRADNG_PARTNER_ID { get; set; }
        public string TRADNG_PARTNER_TYPE { get; set; }
        public string TRADING_PARTNER_NAME { get; set; }
        public string VERSION_NUMBER { get; set; }
        public string VERSION_DATE { get; set; }
        public string DMS_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATED_DATE { get; set; }
    }
}
