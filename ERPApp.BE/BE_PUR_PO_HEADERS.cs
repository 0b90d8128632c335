/*
 * Holds one record's values as public auto-properties with no logic: all are strings except dtBoq,
 * a DataTable, which is why System.Data is imported. Dates, percentages, rates and amounts are
 * text, so arithmetic and range checks happen only in callers that parse them, and every member
 * stays null until set.
 */
using System.Data;

namespace ERPApp.BE
{
    public class BE_PUR_PO_HEADERS
    {
        public string PO_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string PO_NUMBER { get; set; }
        public string ORDER_TYPE { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string SUPPLIER_SITE_ID { get; set; }
        public string PO_DATE { get; set; }
        public string CURRENCY_ID { get; set; }
        public string CURRENCY_CODE { get; set; }
        public string CONVERSION_TYPE { get; set; }
        /// <summary>
        /// CONVERSION_RATE is text, and no amount in another currency is converted here.
        /// </summary>
        public string CONVERSION_RATE { get; set; }
        public string PURCHASE_TYPE { get; set; }
        public string PURCHASE_STATUS { get; set; }
        public string PYMNT_TERM_ID { get; set; }
        public string INCO_TERM_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string MODE_OF_TRANSPORT { get; set; }
        public string TRANSPORTER_NAME { get; set; }
        public string LEAD_TIME { get; set; }
        public string INSURANCE_PERCENT { get; set; }
        public string FORM_C_FLG { get; set; }
        public string OTHER_TERMS { get; set; }
        public string PO_REMARKS { get; set; }
        public string DELIVERY_DATE { get; set; }
        /// <summary>
        /// SHORT_TOLERANCE_PERCENT and OVER_TOLERANCE_PERCENT are independent strings, not checked
        /// to be non-negative or within any range.
        /// </summary>
        public string SHORT_TOLERANCE_PERCENT { get; set; }
        public string OVER_TOLERANCE_PERCENT { get; set; }
        public string HEADER_REASON { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string NOTE_FROM_SUPPLIER { get; set; }
        /// <summary>
        /// OLD_PO_HEADER_ID and OLD_PO_DATE are stored beside the current PO_HEADER_ID and PO_DATE
        /// and never compared with them.
        /// </summary>
        public string OLD_PO_HEADER_ID { get; set; }
        public string OLD_PO_DATE { get; set; }
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        public string QUOTATION_NUMBER { get; set; }
        public string ITEM_ID { get; set; }
        /// <summary>
        /// FROM_AMT and TO_AMT are not ordered or parsed here.
        /// </summary>
        public string FROM_AMT { get; set; }
        public string TO_AMT { get; set; }
        /// <summary>
        /// The setter keeps the DataTable reference as given, so rows a caller adds later are seen
        /// through this property; the default is null, not an empty table.
        /// </summary>
        public DataTable dtBoq { get; set; }
        public string FLG_GET_DEL { get; set; }
        public string SRLNO { get; set; }
        public string ITEMCODE { get; set; }
        public string RECQTY { get; set; }
        public string RECVAL { get; set; }
        public string GRNPERVAL { get; set; }
        public string REMARKS { get; set; }
        public string GRNNO { get; set; }
        public string DOC_ID { get; set; }
        public string ACTION_TYPE { get; set; }
        /// <summary>
        /// FromDate and ToDate use mixed case unlike most members, so names must be matched
        /// exactly.
        /// </summary>
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string invoice { get; set; }
        public string load { get; set; }
        public string AO_No { get; set; }
        public string batch { get; set; }
        public string EPF_No { get; set; }
        public string DWO_No { get; set; }
        public string PFORM { get; set; }
    }
}
