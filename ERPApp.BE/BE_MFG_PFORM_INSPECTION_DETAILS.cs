/*
 * Combines filter strings such as a date range, division, press and DWO number with a full
 * inspection row for a PFORM line. That row covers traceability, length, basket, pieces, weight,
 * inspection flag and status, bundle and piece counts, created and updated fields, and print and
 * trace mode values.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PFORM_INSPECTION_DETAILS
    {
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string PRESS_NO { get; set; }
        public string DWO_NO { get; set; }
        public string PFORM_INSPECTION_ID { get; set; }
        public string PFORM_HEADER_ID { get; set; }
        public string PFORM_LINE_ID { get; set; }
        public string TRACEABILITY_FLAG { get; set; }
        public string ACTUAL_LENGTH { get; set; }
        public string BASKET_NUMBER { get; set; }
        /// <summary>
        /// NO_OF_PCS, ACTUAL_NO_OF_PCS, NO_OF_LOOSE_PCS and FINAL_NO_PCS_BUNDLES are separate
        /// strings. The class does not reconcile them, so a caller that changes one count must keep
        /// the others consistent.
        /// </summary>
        public string NO_OF_PCS { get; set; }
        public string WEIGHT { get; set; }
        public string TRACEABILITY_REMARKS { get; set; }
        public string INSPECTION_FLAG { get; set; }
        public string INSPECTION_STATUS { get; set; }
        public string FINAL_NO_PCS_BUNDLES { get; set; }
        public string BUNDLES_INSPECTED { get; set; }
        /// <summary>
        /// REJECTED_PCS and REVOKED_PCS are not subtracted from any total here. A caller needing a
        /// remainder, for example 120 minus 8 giving 112, must parse both strings first.
        /// </summary>
        public string REJECTED_PCS { get; set; }
        public string REVOKED_PCS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATED_DATE { get; set; }
        public string FORM_NAME { get; set; }
        public string NO_OF_LOOSE_PCS { get; set; }
        public string ACTUAL_NO_OF_PCS { get; set; }
        /// <summary>
        /// EPF_LINE_ID shares its name with the property in BE_MFG_PFORM_LINES.
        /// </summary>
        public string EPF_LINE_ID { get; set; }
        public string LevelPrint { get; set; }
        public string TRACE_MODE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string PRD_START_DATE { get; set; }
    }
}
