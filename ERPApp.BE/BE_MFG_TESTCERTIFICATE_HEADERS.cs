/*
 * Holds one test certificate header as strings. It links to customer, loading slip, invoice and
 * bank details, and carries product, weight, pallet, standard and remark fields. Several pairs
 * hold similar data in distinct properties, so writing one never updates the other. A reader has
 * to use whichever one the writer filled.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TESTCERTIFICATE_HEADERS
    {
        /// <summary>
        /// TC_NUMBER is a separate field from TC_HEADER_ID further down, and neither is generated
        /// here.
        /// </summary>
        public string TC_NUMBER { get; set; }
        public string DIVISION_ID { get; set; }
        public string CUST_ID { get; set; }
        public string CUST_CODE { get; set; }
        public string CUST_NAME { get; set; }
        public string BATCH_NUMBER { get; set; }
        public string LOADINGSLIP_TOTAL_QUANTITY { get; set; }
        public string SLIP_HEADER_ID { get; set; }
        public string LOADING_SLIP_NUM { get; set; }
        public string INVOICE_HEADER_ID { get; set; }
        /// <summary>
        /// INVOICE_NUMBER and IvcNumber are independent. Setting INVOICE_NUMBER leaves IvcNumber
        /// null.
        /// </summary>
        public string INVOICE_NUMBER { get; set; }
        public string INVOICE_DATE { get; set; }
        /// <summary>
        /// PRODUCT_NAME and PRODUCTNAME are two properties. Assigning "X" to one leaves the other
        /// unset.
        /// </summary>
        public string PRODUCT_NAME { get; set; }
        /// <summary>
        /// REMARKS and TCRemarks are stored apart and are not merged.
        /// </summary>
        public string REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// The LC, bank and PI fields are optional text with no check that a number comes with its
        /// date.
        /// </summary>
        public string LCNumber { get; set; }
        public string LCDate { get; set; }
        public string BankName { get; set; }
        public string IvcNumber { get; set; }
        public string PIDate { get; set; }
        public string PINumber { get; set; }
        public string UTS { get; set; }
        public string standard { get; set; }
        public string TC_HEADER_ID { get; set; }
        /// <summary>
        /// GROSSWT and NetWeight are not compared. A net weight above the gross weight is accepted.
        /// </summary>
        public string GROSSWT { get; set; }
        public string PRODUCTNAME { get; set; }
        public string SPECIFICATION { get; set; }
        public string NOOFPALLET { get; set; }
        public string NetWeight { get; set; }
        public string TestHead { get; set; }
        public string TCRemarks { get; set; }
    }
}
