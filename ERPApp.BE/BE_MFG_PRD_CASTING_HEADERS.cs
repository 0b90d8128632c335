/*
 * Holds one casting order record as strings with no logic. It covers division, process order
 * number, schedule and foundry references, process and unit, log size, shift and times,
 * supervisor, operator and incharge details, casting measurements, log defect and acceptance
 * counts, lengths, and created and updated fields.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PRD_CASTING_HEADERS
    {
        public string PROC_ORD_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string PROCESS_ORDER_NUM { get; set; }
        public string SCH_TYPE { get; set; }
        public string CASTER_SCH_HEADER_ID { get; set; }
        public string SCH_LINE_ID { get; set; }
        public string PROCESS_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string FNDRY_HEADER_ID { get; set; }
        public string LOG_SIZE { get; set; }
        public string SHIFT { get; set; }
        public string START_TIME { get; set; }
        public string END_TIME { get; set; }
        /// <summary>
        /// Each person is held as an ID and a name side by side. The class does not link them, so
        /// setting SUPERVISOR_ID, OPERATOR_ID or SHIFT_INCHARGE_ID leaves the matching name
        /// unchanged.
        /// </summary>
        public string SUPERVISOR_ID { get; set; }
        public string SUPERVISOR_NAME { get; set; }
        public string OPERATOR_ID { get; set; }
        public string OPERATOR_NAME { get; set; }
        public string SHIFT_INCHARGE_ID { get; set; }
        public string INCHARGE_NAME { get; set; }
        public string CASTING_SPEED { get; set; }
        public string ALLOY_CODE { get; set; }
        public string WATER_TEMP { get; set; }
        public string METAL_TEMP { get; set; }
        public string WATER_FLOW { get; set; }
        /// <summary>
        /// BENT_LOGS, STAR_CRACK_LOGS, SURFACE_DEFECT_LOGS, LOGS_ACCEPTED and LOGS_RECTIFICATION
        /// are separate strings; no total or balance among them is computed or checked here.
        /// </summary>
        public string BENT_LOGS { get; set; }
        public string STAR_CRACK_LOGS { get; set; }
        public string SURFACE_DEFECT_LOGS { get; set; }
        public string LOGS_ACCEPTED { get; set; }
        /// <summary>
        /// OBSERVED_LENGTH and ACTUAL_LENGTH are stored apart, so any difference between them must
        /// be computed by parsing both.
        /// </summary>
        public string OBSERVED_LENGTH { get; set; }
        public string ACTUAL_LENGTH { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LOGS_RECTIFICATION { get; set; }
    }
}
