/*
 * Holds one quality defect master row of ids, type, code, description, audit fields and an active
 * flag as strings.
 */
namespace ERPApp.BE
{
    public class BE_MFG_QUALITY_DEFECT_MASTER
    {
        public string DEFECT_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string DEFECT_TYPE { get; set; }
        public string PROCESS_ID { get; set; }
        public string DEFECT_CODE { get; set; }
        public string DEFECT_DESC { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// ACTIVE_FLG is free text with no default, so an unassigned flag is null rather than any
        /// active or inactive code.
        /// </summary>
        public string ACTIVE_FLG { get; set; }
    }
}
