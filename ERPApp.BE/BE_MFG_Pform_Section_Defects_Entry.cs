/*
 * Carries one defect and output entry as strings. It holds a set of per-defect fields together
 * with weight, duration, scrap, finish and rework quantities, plus the ids that place the entry.
 * It also holds a FROM_DATE and TO_DATE pair beside the per-entry PFORM_PROCESS_DATE. No property
 * is computed from another, so totals, ratios and range checks must be done by the code that reads
 * the object after parsing the text.
 */
namespace ERPApp.BE
{
    public class BE_MFG_Pform_Section_Defects_Entry
    {
        public string DIVISION_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        /// <summary>
        /// The date pair and PFORM_PROCESS_DATE are separate fields, and nothing here tests whether
        /// the process date falls inside the range.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string PFORM_PROCESS_ID { get; set; }
        public string PFORM_HEADER_ID { get; set; }
        public string PFORM_LINE_ID { get; set; }
        public string PFORM_PROCESS_DATE { get; set; }
        public string EPF_LINE_ID { get; set; }
        public string DWO_NUMBER { get; set; }
        /// <summary>
        /// Each defect field from here down to PFORM_OVAL is its own string. None is summed here,
        /// so a total over them requires parsing each one, with null for any left unset.
        /// </summary>
        public string PFORM_HOTRUB { get; set; }
        public string PFORM_KINK { get; set; }
        public string PFORM_BLISTER { get; set; }
        public string PFORM_DIELINE { get; set; }
        public string PFORM_DIEPUP { get; set; }
        public string PFORM_RUNOUT { get; set; }
        public string PFORM_WELDBREAK { get; set; }
        public string PFORM_TWIST { get; set; }
        public string PFORM_SHEARING { get; set; }
        public string PFORM_WAVE { get; set; }
        public string PFORM_OVAL { get; set; }
        /// <summary>
        /// Weight and weight per piece are stored separately. For example, setting the weight to
        /// "500" leaves PFORM_WEIGHTPERPEACE null until something assigns it.
        /// </summary>
        public string PFORM_WEIGHT { get; set; }
        public string PFORM_WEIGHTPERPEACE { get; set; }
        public string PFORM_DURATION { get; set; }
        public string PFORM_SCRAPQTY { get; set; }
        public string PFORM_FINISHQUANTITY { get; set; }
        public string PFORM_ALLOY { get; set; }
        public string PFORM_PRREWORKQTY { get; set; }
        public string PFORM_PROCESS_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        /// <summary>
        /// Named LAST_UPDATED_DATE, where several sibling classes use LAST_UPDATE_DATE, so code
        /// that copies audit fields by property name must handle this one on its own.
        /// </summary>
        public string LAST_UPDATED_DATE { get; set; }
    }
}
