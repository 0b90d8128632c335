/*
 * Holds fifty-one string properties and no behavior. Every amount, rate, date and flag is text,
 * unset properties are null, and no value is validated here or derived from another.
 */
namespace ERPApp.BE
{
    public class BE_INV_GRN_HEADERS
    {
        public string GRN_HEADER_ID { get; set; }
        public string GRN_NUMBER { get; set; }
        public string INVOICE_NUMBER { get; set; }
        public string INVOICE_DATE { get; set; }
        public string GENERATE_DC_FLAG { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string CREATION_DATE { get; set; }
        public string GRN_STATUS { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string INDENT_NUMBER { get; set; }
        /// <summary>
        /// CONVERSION_TYPE and CONVERSION_RATE are separate texts, as are CURRENCY_CODE and
        /// CURRENCY_ID further down, so setting one member of either pair does not change the
        /// other.
        /// </summary>
        public string CONVERSION_TYPE { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string CURRENCY_CODE { get; set; }
        public string CAT_TO { get; set; }
        public string GRN_TYPE { get; set; }
        public string PO_PURCHASE_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public string DIVISION_ID { get; set; }
        public string USER_ITEM_TYPE { get; set; }
        public string PROCESS_TO_FIN_FLG { get; set; }
        public string GRN_DATE { get; set; }
        public string PO_HEADER_ID { get; set; }
        public string DELIVER_BY { get; set; }
        public string CURRENCY_ID { get; set; }
        public string CONVERSION_RATE { get; set; }
        public string GRN_REMARKS { get; set; }
        public string EXCISE_CATEGORY { get; set; }
        /// <summary>
        /// EXCISE_INV_FLG is independent of EXCISE_INV_NUM and EXCISE_INV_DATE, so the class allows
        /// a flag with no number or date.
        /// </summary>
        public string EXCISE_INV_FLG { get; set; }
        public string EXCISE_INV_NUM { get; set; }
        public string EXCISE_INV_DATE { get; set; }
        public string INSP_STATUS { get; set; }
        public string TRANS_TYPE { get; set; }
        /// <summary>
        /// GRN_AMT, TOTAL_AMT and TOTAL_DISCOUNT are stored as given, and the class does not
        /// compute one from the others.
        /// </summary>
        public string GRN_AMT { get; set; }
        public string TOTAL_AMT { get; set; }
        public string LR_NUM { get; set; }
        public string LR_DATE { get; set; }
        public string VEHICLE_NUM { get; set; }
        public string SUPPLIER_SITE_ID { get; set; }
        public string TOTAL_DISCOUNT { get; set; }
        public string GENERATE_PJ_FLAG { get; set; }
        /// <summary>
        /// INSP_DATE, INSP_BY, INSP_DEPT and INSP_REMARKS are independent of the INSP_STATUS
        /// declared earlier, so a status can be set with none of them.
        /// </summary>
        public string INSP_DATE { get; set; }
        public string INSP_BY { get; set; }
        public string INSP_DEPT { get; set; }
        public string INSP_REMARKS { get; set; }
        /// <summary>
        /// COL_NAME and FIELD_VALUE form a name and value pair alongside the record fields, and the
        /// class does not bind either of them to another property.
        /// </summary>
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        public string ITEM_PRODUCT_FLAG { get; set; }
        public string FUNCTION_ID { get; set; }
        public string DOC_ID { get; set; }
        public string ACTION_TYPE { get; set; }
    }
}
