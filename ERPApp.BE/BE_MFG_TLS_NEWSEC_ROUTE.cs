/*
 * A holder of string properties with no behaviour: the class neither validates nor relates them,
 * so consistency between ids such as ITEM_ID and ITEM_CODE rests with the code that fills it.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TLS_NEWSEC_ROUTE
    {
        public string DIVISION_ID { get; set; }
        public string ITEM_CODE { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string MFG_ROUT_HDR_ID { get; set; }
        public string DIE_ORDER_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string HOLLOW_SOLID { get; set; }
        public string TOOL_TYPE_ID { get; set; }
        public string TOOL_HEADER_ID { get; set; }
        public string MFG_ROUT_STATUS_ID { get; set; }
        public string LAST_PROCESS_LOC { get; set; }
        public string LAST_PROCESS_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// READY_FLAG and READY_DATE are independent strings, so setting the flag does not stamp
        /// the date, and no particular spelling of the flag is enforced.
        /// </summary>
        public string READY_FLAG { get; set; }
        public string READY_DATE { get; set; }
        public string MFG_ROUT_LINE_ID { get; set; }
        /// <summary>
        /// START_TIME and END_TIME are text, so any duration between them has to be computed
        /// outside this class by parsing both.
        /// </summary>
        public string START_TIME { get; set; }
        public string END_TIME { get; set; }
        public string MFG_STATUS { get; set; }
        public string MFG_STATUS_REMARKS { get; set; }
    }
}
