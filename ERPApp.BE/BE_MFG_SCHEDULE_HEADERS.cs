/*
 * Holds one schedule header as strings. It links to process, planner, warehouse, batch and process
 * order, and also carries a date pair. Schedule line objects carry the same SCHEDULE_HEADER_ID
 * name, and that shared name is the only tie shown, with nothing here enforcing it.
 */
namespace ERPApp.BE
{
    public class BE_MFG_SCHEDULE_HEADERS
    {
        public string SCHEDULE_NUM { get; set; }
        public string DIVISION_ID { get; set; }
        public string PROCESS_ID { get; set; }
        public string PROCESS_NAME { get; set; }
        public string PLANNER_ID { get; set; }
        /// <summary>
        /// SCHEDULE_STATUS accepts any text, because no status values are defined in this class.
        /// </summary>
        public string SCHEDULE_STATUS { get; set; }
        public string SCHEDULE_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string AO_NUMBER { get; set; }
        /// <summary>
        /// SCHEDULE_HEADER_ID is declared after SCHEDULE_NUM as a separate string, and the two are
        /// not derived from each other.
        /// </summary>
        public string SCHEDULE_HEADER_ID { get; set; }
        public string PROC_ORD_HEADER_ID { get; set; }
        public string ROLLED_DATE { get; set; }
        /// <summary>
        /// FROM_DATE and TO_DATE are independent of SCHEDULE_DATE and ROLLED_DATE. No ordering
        /// check is made.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string BATCH_ID { get; set; }
    }
}
