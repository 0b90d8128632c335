/*
 * Holds one tooling drawing header, with division, process unit, tool type, audit fields and an
 * authorization trio, as strings. Drawing line objects share its DRAWING_HEADER_ID name, which is
 * the only link shown, and nothing enforces it.
 */
namespace ERPApp.BE
{
    public class BE_MFG_SEC_TOOLING_DRAWING
    {
        public string DRAWING_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string TOOL_TYPE_ID { get; set; }
        public string TOOL_TYPE_CODE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// The authorization flag, approver and date are independent fields. Setting the flag does
        /// not fill the other two.
        /// </summary>
        public string AUTHORIZED_FLAG { get; set; }
        public string AUTHORIZED_BY { get; set; }
        public string AUTHORIZED_DATE { get; set; }
    }
}
