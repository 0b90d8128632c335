/*
 * Holds one activity line under an ACTIVITY_HEADER_ID, as string properties with no logic.
 */
namespace ERPApp.BE
{
    public class BE_MNT_ACTIVITY_LINES
    {
        public string ACTIVITY_HEADER_ID { get; set; }
        public string WORK_TYPE { get; set; }
        public string EQP_ID { get; set; }
        public string CAUSE_ID { get; set; }
        public string CAUSE_DESC { get; set; }
        /// <summary>
        /// FROM_TIME, TO_TIME and DURATION are stored separately, and DURATION is not computed from
        /// the two times here. A caller with 08:00 and 10:30 must work out the gap of two and a
        /// half hours itself and keep all three in step.
        /// </summary>
        public string FROM_TIME { get; set; }
        public string TO_TIME { get; set; }
        public string DURATION { get; set; }
        public string WORK_EXECUTED { get; set; }
        public string WORK_STATUS { get; set; }
        public string SPARES { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ACTIVITY_LINE_ID { get; set; }
        public string PREVENTIVEEX { get; set; }
    }
}
