/*
 * Holds one capability row for a process unit as strings, pairing a characteristic and unit of
 * measure with a lower and an upper limit. It has no methods, so comparing a measured value
 * against the limits happens wherever the row is read.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PROCESS_UNIT_CAPABILITY
    {
        public string PROCESS_CAPABILITY_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string PROCESS_UNIT_NAME { get; set; }
        public string CHAR_ID { get; set; }
        public string UOM_ID { get; set; }
        /// <summary>
        /// The two limits are independent strings. Nothing checks that either parses as a number or
        /// that the lower one is below the upper.
        /// </summary>
        public string LOWER_LIMIT_VALUE { get; set; }
        public string UPPER_LIMIT_VALUE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
