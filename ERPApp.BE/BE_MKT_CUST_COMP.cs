/*
 * Carries one record of sixty-one string properties that mixes identifiers, quantities, dates,
 * status text and five generic ATTRIBUTE slots with FROM_DATE, TO_DATE, PREFIX and USER_ID on the
 * same object. Nothing here fills, checks or links any of them, so the code that builds an
 * instance decides which ones matter.
 */
namespace ERPApp.BE
{
    /// <summary>
    /// All state is public and mutable, so any holder can change an instance passed between layers.
    /// The class has no copy or snapshot logic.
    /// </summary>
    public class BE_MKT_CUST_COMP
    {
        public string CUSTCOMPLANT_ID { get; set; }
        public string CUSTCOMPLAINT_NUMBER { get; set; }
        public string CUST_COMPLAINT_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string INVOICE_HEADER_ID { get; set; }
        public string INVOICE_LINE_ID { get; set; }
        public string INVOICE_LINE_NUMBER { get; set; }
        public string SO_LINE_ID { get; set; }
        public string AO_NUMBER { get; set; }
        public string AO_LINE_NUM { get; set; }
        public string ITEM_ID { get; set; }
        public string CUST_ID { get; set; }
        public string DELIVER_TO_SITE_ID { get; set; }
        /// <summary>
        /// PRIMARY_QTY and the three QTY_ properties below are strings, so arithmetic between them
        /// needs a parse first. Compared as text, "10" sorts before "9".
        /// </summary>
        public string PRIMARY_QTY { get; set; }
        public string PRIMARY_UOM_ID { get; set; }
        public string NATUREOF_COMPLAINT { get; set; }
        public string QTY_REJECTED { get; set; }
        public string QTY_RECEIVED { get; set; }
        public string QTY_SENTBACK { get; set; }
        public string REMEDIAL_ACTION { get; set; }
        public string REMEDIAL_ACTION_DATE { get; set; }
        public string CORRECTIVE_ACTION { get; set; }
        public string CORRECTIVE_CODE { get; set; }
        public string CORRECTIVE_ACTION_DATE { get; set; }
        public string ANALYSIS_REMARKS { get; set; }
        public string DEFECT_ID { get; set; }
        public string DEFECT_DESCRIPTION { get; set; }
        public string SEVERITY_TYPE { get; set; }
        public string MANUFACTURING_TYPE { get; set; }
        public string RELEVANT_TYPE { get; set; }
        public string MKT_STATUS_DATE { get; set; }
        public string ACTION_TAKEN { get; set; }
        public string COMPLAINT_STATUS { get; set; }
        public string REPEATED_FAIL { get; set; }
        public string REPLY_SENTDATE { get; set; }
        public string CAPA_RECEIVED_ON { get; set; }
        public string CAPA_RETURNED_ON { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string MKT_STATUS { get; set; }
        public string MKT_STATUS_REMARKS { get; set; }
        /// <summary>
        /// ATTRIBUTE1 to ATTRIBUTE5 are five untyped string slots, and this class fixes no meaning
        /// for them.
        /// </summary>
        public string ATTRIBUTE1 { get; set; }
        public string ATTRIBUTE2 { get; set; }
        public string ATTRIBUTE3 { get; set; }
        public string ATTRIBUTE4 { get; set; }
        public string ATTRIBUTE5 { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// AUTHORIZED_FLAG, AUTHORIZED_BY and AUTHORIZED_DATE are independent setters. A flag can
        /// be set without a matching name or date unless the caller keeps the three in step.
        /// </summary>
        public string AUTHORIZED_FLAG { get; set; }
        public string AUTHORIZED_BY { get; set; }
        public string AUTHORIZED_DATE { get; set; }
        public string MKTHOD_REMARKS { get; set; }
        public string MKTHOD_AUTHORIZED_BY { get; set; }
        public string MKTHOD_AUTHORIZED_DATE { get; set; }
        /// <summary>
        /// FROM_DATE and TO_DATE are separate strings, and nothing here checks their format or that
        /// one precedes the other.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string PREFIX { get; set; }
        public string USER_ID { get; set; }
        /// <summary>
        /// COMPLAINT_COST is text like every other property here, so currency formatting and
        /// decimal parsing are left to the code that reads it.
        /// </summary>
        public string COMPLAINT_COST { get; set; }
        public string COMPLAINT_CLASS_ID { get; set; }
        public string COMPLAINT_CLASS_CODE { get; set; }
    }
}
