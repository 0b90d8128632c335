/*
 * Holds one record's values as public strings with no behaviour, so flags, dates and identifiers
 * are plain text that callers must fill, parse and check; any member not set stays null.
 */
namespace ERPApp.BE
{
    public class BE_MNT_EQUIPMENT_MASTER
    {
        public string EQP_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string EQP_CODE { get; set; }
        public string EQP_NAME { get; set; }
        public string EQP_SPECS { get; set; }
        public string LOC_REFERENCE { get; set; }
        public string COST_CENTER_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string DEPARTMENT_ID { get; set; }
        /// <summary>
        /// LEASED_FLG, ACTIVE_FLG and READ_FLG are strings, not booleans, so the set of allowed
        /// values is decided outside this class.
        /// </summary>
        public string LEASED_FLG { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string ASSET_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string INVOICE_DATE { get; set; }
        public string COMMISSION_DATE { get; set; }
        public string EQP_TYPE { get; set; }
        /// <summary>
        /// PARENT_EQP_ID is only text and is not resolved or checked against EQP_ID here.
        /// </summary>
        public string PARENT_EQP_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string INVOICE_NUMBER { get; set; }
        public string PUR_INV_HEADER_ID { get; set; }
        public string GRN_HEADER_ID { get; set; }
        public string PO_HEADER_ID { get; set; }
        public string WARRANTY_EXP_DATE { get; set; }
        public string EQP_CATEGORY { get; set; }
        public string READ_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string VHL_ID { get; set; }
        public string ATTRIBUTE2 { get; set; }
        public string ATTRIBUTE3 { get; set; }
    }
}
