/*
 * Holds a section dimension entry as strings, with two sets of a dimension and its min and max
 * tolerance. It also carries item ids, test and checker fields, an authorization trio, audit
 * fields and a date pair. Tolerances are not checked against their dimension or against each
 * other.
 */
namespace ERPApp.BE
{
    public class BE_MFG_SECTION_DIMENSION_ENTRY
    {
        public string DIMENSION_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_SRNO { get; set; }
        public string ITEM_CODE { get; set; }
        public string DIMENSIONS { get; set; }
        /// <summary>
        /// The min and max tolerances are plain text. A min of "0.5" with a max of "0.2" is stored
        /// unchanged.
        /// </summary>
        public string MINTOLERANCE { get; set; }
        public string MAXTOLERANCE { get; set; }
        /// <summary>
        /// The second set, with the 2 suffix, is entirely separate from the first, and any of its
        /// fields may stay null while the first is filled.
        /// </summary>
        public string DIMENSIONS2 { get; set; }
        public string MINTOLERANCE2 { get; set; }
        public string MAXTOLERANCE2 { get; set; }
        public string TESTREQDV2 { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// AUTH_FLAG, AUTH_BY and AUTH_DATE are not kept consistent here. Each is assigned on its
        /// own.
        /// </summary>
        public string AUTH_FLAG { get; set; }
        public string AUTH_BY { get; set; }
        public string AUTH_DATE { get; set; }
        public string CHECKEDBY { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
    }
}
