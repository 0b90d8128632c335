/*
 * Links the user named by USER_ID to a process in a division under PROCESS_SEC_ID, with ACTIVE_FLG
 * as text and audit fields that start null.
 */
namespace ERPApp.BE
{
    public class BE_SEC_PROCESS_UNITS
    {
        public string DIVISION_ID { get; set; }
        public string USER_ID { get; set; }
        public string PROCESS_ID { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PROCESS_SEC_ID { get; set; }
    }
}
