/*
 * Holds one report row with REPORT_TYPE, MELTING_FURNACE, FOR_DATE, five MF_ columns, a PLUS
 * value, a SET_ORDER string, a TODAYS_TOTAL, remarks and creator fields, all as strings.
 */
namespace ERPApp.BE
{
    public class BE_MFG_MELTING_FURNACE_DPR
    {
        public string REPORT_TYPE { get; set; }
        public string MELTING_FURNACE { get; set; }
        public string SET_ORDER { get; set; }
        public string PLUS { get; set; }
        public string MF_1 { get; set; }
        public string MF_2 { get; set; }
        public string MF_3 { get; set; }
        public string MF_4 { get; set; }
        public string MF_5 { get; set; }
        /// <summary>
        /// TODAYS_TOTAL is not summed from MF_1 through MF_5 here; it holds whatever value is
        /// assigned.
        /// </summary>
        public string TODAYS_TOTAL { get; set; }
        public string FOR_DATE { get; set; }
        public string REMARKS { get; set; }
        public string CREATION_BY { get; set; }
        public string LAST_UPDATE_BY { get; set; }
    }
}
