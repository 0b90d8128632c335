namespace ERPApp.BE
{
    /// <summary>
    /// Stores one schedule header as ten strings: id, schedule number, division, process name,
    /// planner, status and audit values. SCHEDULE_STATUS accepts any text.
    /// </summary>
    public class BE_MFG_CASTER_SCH_HEADERS
    {
        public string CASTER_SCH_HEADER_ID { get; set; }
        public string SCHEDULE_NUM { get; set; }
        public string DIVISION_ID { get; set; }
        public string PROCESS_NAME { get; set; }
        public string PLANNER_ID { get; set; }
        public string SCHEDULE_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
