/*
 * Holds one timed temperature line under TEMP_HEADER_ID, with its own TEMP_LINE_ID and created and
 * updated strings.
 */
namespace ERPApp.BE
{
    public class BE_MFG_HRC_TEMP_LINES
    {
        public string TEMP_HEADER_ID { get; set; }
        public string TEMPERATURE { get; set; }
        public string START_TIME { get; set; }
        public string MAX_REACHED_TIME { get; set; }
        public string END_TIME { get; set; }
        /// <summary>
        /// DURATION is stored on its own and is not computed from START_TIME and END_TIME here.
        /// Editing either time leaves it unchanged.
        /// </summary>
        public string DURATION { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string TEMP_LINE_ID { get; set; }
    }
}
