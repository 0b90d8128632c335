/*
 * Holds one template row pairing a PROCESS_ID with a PROCESS_PARM_ID and giving a spec type, lower
 * and upper limits, a target and created and updated fields.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PROCESS_PARM_TEMPLATES
    {
        public string PROCESS_TEMPLATE_ID { get; set; }
        public string PROCESS_ID { get; set; }
        public string PROCESS_PARM_ID { get; set; }
        public string SPEC_TYPE { get; set; }
        /// <summary>
        /// The limits and target are strings with no check that LOWER_LIMIT_VALUE is at most
        /// UPPER_LIMIT_VALUE or that TARGET_VALUE lies between them.
        /// </summary>
        public string LOWER_LIMIT_VALUE { get; set; }
        public string UPPER_LIMIT_VALUE { get; set; }
        public string TARGET_VALUE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
