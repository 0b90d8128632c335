/*
 * Holds seventeen string properties and no logic. Every reading and date is text, and a new
 * instance has all of them null.
 */
namespace ERPApp.BE
{
    public class BE_HRM_QUARTER_MASTER
    {
        public string LAST_UPDATE_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string LAST_VACATED_DATE { get; set; }
        public string LAST_ALLOTTED_DATE { get; set; }
        /// <summary>
        /// The three METER_TYPE strings and the three TYPE_*_READING strings are independent
        /// properties, and the class does not pair METER_TYPE_A with TYPE_A_READING or the other
        /// letters with theirs.
        /// </summary>
        public string METER_TYPE_P { get; set; }
        public string METER_TYPE_E { get; set; }
        public string METER_TYPE_A { get; set; }
        public string OPENING_READING { get; set; }
        public string QTR_TYPE { get; set; }
        public string QTR_NAME { get; set; }
        public string QTR_CODE { get; set; }
        public string TYPE_A_READING { get; set; }
        public string TYPE_E_READING { get; set; }
        public string TYPE_P_READING { get; set; }
        public string QTR_ID { get; set; }
    }
}
