/*
 * Holds one supplier's terms for a record keyed by OFS_HEADER_ID and QUOTATION_HEADER_ID,
 * repeating most of the quotation header's term fields as strings that start null.
 * ROFS_SUPPLIER_TERM_ID is its own key.
 */
namespace ERPApp.BE
{
    public class BE_PUR_ROFS_SUPPLIER_TERMS
    {
        public string OFS_HEADER_ID { get; set; }
        public string QUOTATION_HEADER_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string PYMT_TERM_ID { get; set; }
        public string INCO_TERM_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string MODE_OF_TRANSPORT { get; set; }
        public string TRANSPORTER_NAME { get; set; }
        public string LEAD_TIME { get; set; }
        /// <summary>
        /// FORM_C_FLG is text, and the class fixes no value that means on or off.
        /// </summary>
        public string FORM_C_FLG { get; set; }
        public string OTHER_TERMS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DELIVERY_DATE { get; set; }
        public string NOTE_FROM_SUPPLIER { get; set; }
        public string DIVISION_ID { get; set; }
        public string ROFS_SUPPLIER_TERM_ID { get; set; }
    }
}
