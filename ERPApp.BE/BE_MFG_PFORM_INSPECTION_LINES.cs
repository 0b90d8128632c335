/*
 * Holds one measured dimension under INSPECTION_HEADER_ID: a specified value, limits, two
 * observations, remarks and created and updated fields.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PFORM_INSPECTION_LINES
    {
        public string INSPECTION_HEADER_ID { get; set; }
        public string SPECIFIED_DIMENTION { get; set; }
        /// <summary>
        /// MIN_DIM and MAX_DIM are text, so checking OBSERVED_DIM1 and OBSERVED_DIM2 against them
        /// needs parsing, and the class performs no such check.
        /// </summary>
        public string MIN_DIM { get; set; }
        public string MAX_DIM { get; set; }
        public string OBSERVED_DIM1 { get; set; }
        public string OBSERVED_DIM2 { get; set; }
        public string REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string INSPECTION_LINE_ID { get; set; }
    }
}
