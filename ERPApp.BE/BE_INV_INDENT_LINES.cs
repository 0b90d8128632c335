/*
 * Holds forty-two string properties and no logic. Quantities, prices and dates are text, and a new
 * instance has every one of them null until assigned.
 */
namespace ERPApp.BE
{
    public class BE_INV_INDENT_LINES
    {
        public string INDENT_LINE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string INDENT_HEADER_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string UOM_ID { get; set; }
        public string NEED_ON_DATE { get; set; }
        /// <summary>
        /// INDENT_QTY and INDENT_PRICE are separate texts, so no line total is computed here, and a
        /// value such as "12.5" must be parsed by the caller before any arithmetic.
        /// </summary>
        public string INDENT_QTY { get; set; }
        public string INDENT_PRICE { get; set; }
        /// <summary>
        /// URGENT_FLG, SAMPLE_FLG, BRAND_FLG, CMD_APPROVAL_FLG and RESERVE_FLG are five independent
        /// strings that accept any value, and BRAND_NAME is not tied to BRAND_FLG.
        /// </summary>
        public string URGENT_FLG { get; set; }
        public string SAMPLE_FLG { get; set; }
        public string BRAND_FLG { get; set; }
        public string CMD_APPROVAL_FLG { get; set; }
        public string RESERVE_FLG { get; set; }
        public string BRAND_NAME { get; set; }
        public string END_USE { get; set; }
        public string PROJECT_NAME { get; set; }
        public string EXPENDITURE_TYPE { get; set; }
        public string INDENT_JUSTIFICATION { get; set; }
        /// <summary>
        /// PURCHASE_TYPE also appears on BE_INV_INDENT_HEADERS, as does INDENT_TYPE_ID at the end
        /// of this class, and nothing here keeps the line copy equal to the header copy.
        /// </summary>
        public string PURCHASE_TYPE { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string SUPPLIER_ITEM { get; set; }
        public string ENQ_REQ_FLG { get; set; }
        public string NOTE_TO_BUYER { get; set; }
        public string JOB_TYPE { get; set; }
        public string WARRANTY_NUM { get; set; }
        public string SEND_ITEM { get; set; }
        public string RECEIVE_ITEM { get; set; }
        public string SCOPE_OF_JOB { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PUR_PROCESS_DATE { get; set; }
        public string STORES_PROCESS_DATE { get; set; }
        public string LINE_STATUS { get; set; }
        public string COST_CENTER_ID { get; set; }
        public string PRODUCT_ID { get; set; }
        public string VHL_ID { get; set; }
        public string ATTRIBUTE5 { get; set; }
        public string FLAG { get; set; }
        public string LINE_REASON { get; set; }
        public string INDENT_TYPE_ID { get; set; }
    }
}
