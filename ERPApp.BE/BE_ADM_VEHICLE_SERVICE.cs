/*
 * Holds one entry as fourteen settable strings that stay null until set.
 */
namespace ERPApp.BE
{
    public class BE_ADM_VEHICLE_SERVICE
    {
        public string SERVICE_NUMBER { get; set; }
        public string SERVICE_DATE { get; set; }
        public string VEHICLE_NUMBER { get; set; }
        public string LAST_SERVICE_DATE { get; set; }
        public string LAST_SERVICE_AT_KM { get; set; }
        public string SERVICE_AT_KM { get; set; }
        /// <summary>
        /// SERVICE_AFTER_KM is kept as given; nothing here adds it to SERVICE_AT_KM or checks it
        /// against LAST_SERVICE_AT_KM. CHANGE_OIL and CHANGE_FILTER are strings, not booleans.
        /// </summary>
        public string SERVICE_AFTER_KM { get; set; }
        public string REMARKS { get; set; }
        public string CHANGE_OIL { get; set; }
        public string CHANGE_FILTER { get; set; }
        public string CREATION_BY { get; set; }
        public string DIVISION_ID { get; set; }
        public string VHL_SER_ID { get; set; }
        public string LAST_UPDATED_BY { get; set; }
    }
}
