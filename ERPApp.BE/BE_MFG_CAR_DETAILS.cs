namespace ERPApp.BE
{
    /// <summary>
    /// Holds one record keyed by CAR_ID as forty-one string properties. They run from raising and
    /// quantities through root cause, correction, review, analysis and QA approval, with ATTRIBUTE1
    /// to ATTRIBUTE4 in the middle and ATTRIBUTE5 at the end.
    /// </summary>
    public class BE_MFG_CAR_DETAILS
    {
        public string CAR_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string CAR_DATE { get; set; }
        /// <summary>
        /// CAR_QTY, CAR_PCS and PRODUCED_QUANTITY are separate strings and the class compares none
        /// of them. A CAR_QTY larger than PRODUCED_QUANTITY is stored as given.
        /// </summary>
        public string CAR_QTY { get; set; }
        public string CAR_PCS { get; set; }
        public string CAR_QA_DATE { get; set; }
        public string CAR_QA_REMARKS { get; set; }
        public string CAR_NATURE_DEVIATION { get; set; }
        public string CAR_RAISED_BY { get; set; }
        public string ROOT_CAUSE_ANLYSIS { get; set; }
        public string CORRECTION_TS { get; set; }
        public string CORRECTON_DATE { get; set; }
        public string CORRECTIVE_ACTION_FUTURE { get; set; }
        public string CORRECTIVE_ACTION_DATE { get; set; }
        public string TS_REVIEWED_BY { get; set; }
        public string TS_REVIEWED_ON { get; set; }
        public string TS_REVIEW_REMARKS { get; set; }
        public string ANALYSIS_BY { get; set; }
        public string ANALYSIS_DATE { get; set; }
        public string ANALYSIS_REMARKS { get; set; }
        public string QA_APPROVED_BY { get; set; }
        public string QA_APPROVED_DATE { get; set; }
        public string QA_APPROVED_REMARKS { get; set; }
        /// <summary>
        /// QA_APPROVED_STATUS and ACTIVE_FLAG are free text. Setting a status does not fill
        /// QA_APPROVED_BY or QA_APPROVED_DATE; each approval field must be set on its own.
        /// </summary>
        public string QA_APPROVED_STATUS { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ATTRIBUTE1 { get; set; }
        public string ATTRIBUTE2 { get; set; }
        public string ATTRIBUTE3 { get; set; }
        public string ATTRIBUTE4 { get; set; }
        public string PFORM_HEADER_ID { get; set; }
        public string DWO_NUMBER { get; set; }
        public string PFORM_LINE_ID { get; set; }
        public string EPF_LINE_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string DIE_ID { get; set; }
        public string PRODUCED_QUANTITY { get; set; }
        public string ACTIVE_FLAG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string ATTRIBUTE5 { get; set; }
    }
}
