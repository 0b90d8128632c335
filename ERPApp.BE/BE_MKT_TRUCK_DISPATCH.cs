/*
 * Holds one record of report_date, NoTruck, FailedTruck and Reason with audit fields, as string
 * properties with no logic, so the truck counts are text to parse.
 */
namespace ERPApp.BE
{
    public class BE_MKT_TRUCK_DISPATCH
    {
        public string report_date { get; set; }
        public string NoTruck { get; set; }
        public string FailedTruck { get; set; }
        public string Reason { get; set; }
        public string Created_by { get; set; }
        public string Creation_Date { get; set; }
        public string Last_Updated_by { get; set; }
        public string Last_UpdationDate { get; set; }
        /// <summary>
        /// ATTRIBUTE1 to ATTRIBUTE10 are ten generic string slots with no meaning fixed in this
        /// class. What each one holds is decided by whoever fills it.
        /// </summary>
        public string ATTRIBUTE1 { get; set; }
        public string ATTRIBUTE2 { get; set; }
        public string ATTRIBUTE3 { get; set; }
        public string ATTRIBUTE4 { get; set; }
        public string ATTRIBUTE5 { get; set; }
        public string ATTRIBUTE6 { get; set; }
        public string ATTRIBUTE7 { get; set; }
        public string ATTRIBUTE8 { get; set; }
        public string ATTRIBUTE9 { get; set; }
        public string ATTRIBUTE10 { get; set; }
        public string TRUCK_DISPATCH_ID { get; set; }
    }
}
