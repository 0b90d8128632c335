/*
 * Holds one record as public auto-properties with no logic; every member is a string except the
 * report file, which is a byte array.
 */
namespace ERPApp.BE
{
    public class BE_MNT_AMC_VISIT_DETAILS
    {
        public string VISIT_ID { get; set; }
        public string AMC_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string VISIT_TYPE { get; set; }
        public string PLANNED_DATE { get; set; }
        public string ACTUAL_DATE { get; set; }
        public string VISIT_STATUS { get; set; }
        public string MNT_REMARKS { get; set; }
        public string VISIT_REMARKS { get; set; }
        /// <summary>
        /// The setter stores the array reference as given, so later changes to that array show
        /// through this property.
        /// </summary>
        public byte[] VISIT_REPORT_FILE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
