/*
 * Holds one rectification record for a PFORM header and process unit, with division, type, date,
 * item, supervisor and incharge, quantities, defect type, correction text, remarks, status and
 * created and updated fields. It also carries an ALLOY string and a FROM_DATE and TO_DATE pair.
 */
namespace ERPApp.BE
{
    public class BE_MFG_MATERIAL_RECTIFICATION
    {
        public string RECT_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string PFORM_HEADER_ID { get; set; }
        public string PFORM_NUMBER { get; set; }
        public string RECT_TYPE_ID { get; set; }
        public string RECT_TYPE_CODE { get; set; }
        public string RECT_DATE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_CODE { get; set; }
        /// <summary>
        /// SUPERVISOR_ID with SUPERVISOR_NAME, and SHIFT_INCHARGE_ID with INCHARGE_NAME, are kept
        /// side by side without linkage. Changing an ID does not refresh its name.
        /// </summary>
        public string SUPERVISOR_ID { get; set; }
        public string SUPERVISOR_NAME { get; set; }
        public string SHIFT_INCHARGE_ID { get; set; }
        public string INCHARGE_NAME { get; set; }
        /// <summary>
        /// APPROX_PUSH_QTY, APPROX_PROD_QTY and RECT_QTY are unrelated strings as far as the class
        /// is concerned. It does not check that one falls within another.
        /// </summary>
        public string APPROX_PUSH_QTY { get; set; }
        public string APPROX_PROD_QTY { get; set; }
        public string RECT_QTY { get; set; }
        public string DEFECT_TYPE_ID { get; set; }
        public string RECT_NATURE_CORRECTION { get; set; }
        public string RECT_REMARKS { get; set; }
        /// <summary>
        /// STATUS is free text with no allowed set here, so a misspelled value is stored as given.
        /// </summary>
        public string STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ALLOY { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
    }
}
