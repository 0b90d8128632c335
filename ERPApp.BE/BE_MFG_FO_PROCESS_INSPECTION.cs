/*
 * Carries a production date range, status, unit and division filters together with per-log figures
 * such as speed, temperatures, log counts, operator detail and an authorisation flag. All of these
 * are strings with no validation.
 */
namespace ERPApp.BE
{
    public class BE_MFG_FO_PROCESS_INSPECTION
    {
        public string PRD_START_DATE { get; set; }
        public string PRD_END_DATE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string PRD_STATUS { get; set; }
        public string DIVISION_ID { get; set; }
        public string INSPECTION_DATE { get; set; }
        public string logno { get; set; }
        public string BATCH_HEADER_ID { get; set; }
        public string Actual { get; set; }
        public string speed { get; set; }
        public string alloycode { get; set; }
        public string metaltemp { get; set; }
        /// <summary>
        /// The log counts are text, so summing NoofLogs and LogsAccepted needs parsing first.
        /// Compared as strings, "10" sorts lower than "9".
        /// </summary>
        public string NoofLogs { get; set; }
        public string NooflogsStarCrack { get; set; }
        public string NoofLogsSurfaceFinish { get; set; }
        public string LogsAccepted { get; set; }
        public string LogsAcceptedAfterRectification { get; set; }
        public string CreatedBy { get; set; }
        public string Remarks { get; set; }
        public string Observed { get; set; }
        public string watertemp { get; set; }
        public string OPERATOR_DETAIL { get; set; }
        public string AUTHORISED_FLG { get; set; }
        public string INSPECTION_HEADER_ID { get; set; }
    }
}
