/*
 * Holds one pre-shipment inspection header with division, IDs and number, date, customer and
 * billing site, a TC code and date, and inspector and inspection text. It also carries status,
 * created and updated fields, an authorization flag and a date range.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PRE_SHIPMENT_INC_ENTY
    {
        public string DIVISION_ID { get; set; }
        public string PREINSP_HEADER_ID { get; set; }
        public string PREINSP_NUMBER { get; set; }
        public string PREINSP_DATE { get; set; }
        public string CUST_ID { get; set; }
        public string CUST_SITE_BILL_ID { get; set; }
        public string TC_CODE { get; set; }
        public string TC_DATE { get; set; }
        public string INSPECTOR_NAME_DESIG { get; set; }
        public string INSP_DETAILS { get; set; }
        public string INSP_IDENTIFICATION { get; set; }
        public string INSP_REMARKS_ADD { get; set; }
        /// <summary>
        /// INSP_STATUS and AUTHORISED_FLG are separate strings, and the class does not tie one to
        /// the other, so both must be set deliberately.
        /// </summary>
        public string INSP_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATED_DATE { get; set; }
        public string AUTHORISED_FLG { get; set; }
        /// <summary>
        /// FROM_DATE and TO_DATE sit beside the header fields as text and are not checked to be in
        /// order.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
    }
}
