namespace ERPApp.BE
{
    /// <summary>
    /// Holds one downtime master entry as eleven strings keyed by DOWNTIME_ID: type, process,
    /// category, code, description and audit values. Nothing here enforces that DOWNTIME_CODE is
    /// unique.
    /// </summary>
    public class BE_MFG_DOWNTIME_MASTER
    {
        public string DOWNTIME_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string DOWNTIME_TYPE { get; set; }
        public string PROCESS_ID { get; set; }
        public string CATEGORY_NAME { get; set; }
        public string DOWNTIME_CODE { get; set; }
        public string DOWNTIME_DESC { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
