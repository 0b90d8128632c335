/*
 * Holds one record's values as public strings and does no work itself; unset members are null, and
 * SCHEDULE_STATUS and SCHEDULE_DATE take any text a caller gives.
 */
namespace ERPApp.BE
{
    public class BE_MNT_PM_SCHEDULE_HEADERS
    {
        public string DIVISION_ID { get; set; }
        public string SCHEDULE_NUMBER { get; set; }
        public string EQP_ID { get; set; }
        public string SCHEDULE_DATE { get; set; }
        public string PM_INCHARGE { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public string SCHEDULE_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string FREQ_UOM_ID { get; set; }
        /// <summary>
        /// Nothing here assigns SCHEDULE_HEADER_ID; it stays null until a caller sets it.
        /// </summary>
        public string SCHEDULE_HEADER_ID { get; set; }
    }
}
