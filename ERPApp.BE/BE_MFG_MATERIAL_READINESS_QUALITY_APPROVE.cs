namespace ERPApp.BE
{
    /// <summary>
    /// Carries a wide set of order, customer, item, dimension, quantity, packing and planning
    /// strings, all prefixed PI_, together with a quality status, remarks and approval date, as a
    /// plain property bag with no logic. Every member is a string that starts as null. Sizes,
    /// weights and quantities must therefore be parsed before arithmetic, and dates must be parsed
    /// before comparison.
    /// </summary>
    public class BE_MFG_MATERIAL_READINESS_QUALITY_APPROVE
    {
        /// <summary>
        /// PI_FORM_DATE and PI_TO_DATE are a pair of text dates. String order matches date order
        /// only when both use the same fixed year-first layout; with a day-first layout a later
        /// date can sort before an earlier one.
        /// </summary>
        public string PI_FORM_DATE { get; set; }
        public string PI_TO_DATE { get; set; }
        public string AUTO_ID { get; set; }
        public string PI_LASTUPDATED_BY { get; set; }
        public string PI_LASTUPDATION_DATE { get; set; }
        /// <summary>
        /// PI_QUALITY_STATUS and PI_QUALITY_REMARKS are free strings with no allowed-value check,
        /// so any text, empty or null is accepted.
        /// </summary>
        public string PI_QUALITY_STATUS { get; set; }
        public string PI_QUALITY_REMARKS { get; set; }
        public string PI_CUST_ID { get; set; }
        public string PI_FINISHING_ID { get; set; }
        public string PI_BATCH_NUMBER { get; set; }
        public string PI_ITEM_CODE { get; set; }
        public string PI_ITEM_ID { get; set; }
        public string PI_ITEM_DESC { get; set; }
        public string PI_CHAR_GRADE { get; set; }
        public string PI_CHAR_TEMPER { get; set; }
        public string PI_CHAR_WIDTH { get; set; }
        public string PI_CHAR_LENGTH { get; set; }
        public string PI_INPUT_THICK { get; set; }
        public string PI_INPUT_WT { get; set; }
        public string PI_SHETT_INPUT_SIZE { get; set; }
        public string PI_SHEET_OUTPUT_SIZE { get; set; }
        public string PI_OUTPUT_OTY { get; set; }
        public string PI_PACKING { get; set; }
        public string PI_REMARKS { get; set; }
        public string PI_ORDER_NO { get; set; }
        public string PI_CUST_NAME { get; set; }
        public string PI_SO_LINE_ID { get; set; }
        public string PI_SO_HEADER_ID { get; set; }
        public string PI_PLANNING_DATE { get; set; }
        public string PI_PRO_UNIT_NAME { get; set; }
        public string PI_PRO_UNIT_ID { get; set; }
        public string PI_BRIEF_SUMMARY { get; set; }
        public string PI_CREATION_DATE { get; set; }
        public string PI_CREATED_BY { get; set; }
        /// <summary>
        /// PI_ATTRIBUTE1 to PI_ATTRIBUTE15 are fifteen untyped string slots. The class gives them
        /// no meaning or defaults, so each writer and reader must agree on what a slot holds.
        /// </summary>
        public string PI_ATTRIBUTE1 { get; set; }
        public string PI_ATTRIBUTE2 { get; set; }
        public string PI_ATTRIBUTE3 { get; set; }
        public string PI_ATTRIBUTE4 { get; set; }
        public string PI_ATTRIBUTE5 { get; set; }
        public string PI_ATTRIBUTE6 { get; set; }
        public string PI_ATTRIBUTE7 { get; set; }
        public string PI_ATTRIBUTE8 { get; set; }
        public string PI_ATTRIBUTE9 { get; set; }
        public string PI_ATTRIBUTE10 { get; set; }
        public string PI_ATTRIBUTE11 { get; set; }
        public string PI_ATTRIBUTE12 { get; set; }
        public string PI_ATTRIBUTE13 { get; set; }
        public string PI_ATTRIBUTE14 { get; set; }
        public string PI_ATTRIBUTE15 { get; set; }
        public string PI_SURFACE { get; set; }
        public string PI_TYPE_OF_CORE { get; set; }
        public string PI_CORE_ID { get; set; }
        public string PI_MAX_REEL_WT { get; set; }
        /// <summary>
        /// PI_ALLOCATED_QTY, PI_NOLOC_QTY, PI_BALANCEOUT_QTY, PI_ALREADYPLANNING and PI_PRODUCED
        /// are independent strings. No balance is derived from the others here, so a caller that
        /// changes one must update the rest itself.
        /// </summary>
        public string PI_ALLOCATED_QTY { get; set; }
        public string PI_NOLOC_QTY { get; set; }
        public string PI_BALANCEOUT_QTY { get; set; }
        public string PI_ALREADYPLANNING { get; set; }
        public string PI_PRODUCED { get; set; }
        public string PI_QUALITY_APPROVE_DATE { get; set; }
    }
}
