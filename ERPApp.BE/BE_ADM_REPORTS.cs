/*
 * Holds seven strings that stay null until set. FROM_DATE and TO_DATE are unparsed, and nothing
 * checks their order.
 */
namespace ERPApp.BE
{
    public class BE_ADM_REPORTS
    {
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string EmployeeType { get; set; }
        public string EmployeeID { get; set; }
        public string VehicleID { get; set; }
        public string MOVE_STATUS { get; set; }
        public string REQUEST_TYPE { get; set; }
    }
}
