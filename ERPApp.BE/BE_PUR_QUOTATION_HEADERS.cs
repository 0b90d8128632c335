/*
 * Holds a header's values as string properties that start null and are not validated, parsed or
 * related to one another. QUOTATION_HEADER_ID is also carried by the line, attachment and
 * supplier-term records.
 */
namespace ERPApp.BE
{
    public class BE_PUR_QUOTATION_HEADERS
    {
        public string QUOTATION_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string QUOTATION_NUMBER { get; set; }
        public string QUOTATION_TYPE { get; set; }
        public string ENQ_NUMBER { get; set; }
        public string SUPPLIER_CODE { get; set; }
        public string QUOTATION_DATE { get; set; }
        public string REF_NUM { get; set; }
        public string CURRENCY_CODE { get; set; }
        public string PURCHASE_TYPE { get; set; }
        public string QUOTATION_STATUS { get; set; }
        public string PYMT_TERM_ID { get; set; }
        public string INCO_TERM_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        /// <summary>
        /// VALID_FROM_DATE and VALID_TO_DATE are plain text, so nothing enforces their order, and
        /// comparing them as strings orders characters rather than dates.
        /// </summary>
        public string VALID_FROM_DATE { get; set; }
        public string VALID_TO_DATE { get; set; }
        public string MODE_OF_TRANSPORT { get; set; }
        public string TRANSPORTER_NAME { get; set; }
        public string LEAD_TIME { get; set; }
        public string INSURANCE_PERCENT { get; set; }
        public string FORM_C_FLG { get; set; }
        public string NOTE_FROM_SUPPLIER { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string OTHER_TERMS { get; set; }
        public string TAX_GROUP_ID { get; set; }
        /// <summary>
        /// CONVERSION_RATE is stored as text beside CURRENCY_CODE, and nothing here applies it to
        /// any amount.
        /// </summary>
        public string CONVERSION_TYPE { get; set; }
        public string CONVERSION_RATE { get; set; }
        public string QUOTATION_Remarks { get; set; }
        public string DOC_ID { get; set; }
        public string DOC_NUMBER { get; set; }
        /// <summary>
        /// ACTION_TYPE, COL_NAME and FIELD_VALUE stand apart from the header fields, and nothing in
        /// the class ties COL_NAME to an actual property name.
        /// </summary>
        public string ACTION_TYPE { get; set; }
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
    }
}
