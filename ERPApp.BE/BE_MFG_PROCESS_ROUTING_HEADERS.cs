/*
 * Holds one routing header record as plain string properties with public get and set and no logic.
 * Any property never assigned stays null.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PROCESS_ROUTING_HEADERS
    {
        public string ROUTING_HEADER_ID { get; set; }
        public string ROUTING_NAME { get; set; }
        public string ROUTING_DESC { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
