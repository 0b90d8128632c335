/*
 * Describes one function entry, with its path, type, approval and reprint flags, sequence and
 * module, as strings that start null. ERR_CODE and ERR_DESC sit on the same object, so one
 * instance can carry both the entry's fields and an error result.
 */
namespace ERPApp.BE
{
    public class BE_SEC_FUNCTIONS
    {
        public string FUNCTION_NAME { get; set; }
        public string FUNCTION_DESC { get; set; }
        public string FUNCTION_PATH { get; set; }
        public string FUNCTION_TYPE { get; set; }
        public string APPROVAL_REQD_FLG { get; set; }
        public string REPRINT_ALLOWED_FLG { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// FUNCTION_SEQUENCE is text, so sorting it as a string puts "10" before "9".
        /// </summary>
        public string FUNCTION_SEQUENCE { get; set; }
        public string FUNCTION_MODULE { get; set; }
        public string FUNCTION_ID { get; set; }
        public string METHOD_NAME { get; set; }
        public string ERR_CODE { get; set; }
        public string ERR_DESC { get; set; }
    }
}
