/*
 * Defines one leave type under a scheme, with a code, description, start month, restriction and
 * several flags, plus audit fields, all as strings.
 */
namespace ERPApp.BE
{
    public class BE_HRM_LEAVE_MASTER
    {
        public string LEAVE_TYPE_ID { get; set; }
        public string LEAVE_CODE { get; set; }
        public string LEAVE_DESC { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string START_MONTH { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string RESTRICTED_FOR { get; set; }
        /// <summary>
        /// NO_LIMIT_FLG, CARRY_FLG and ENCASH_FLG are text flags with no fixed set of values, and
        /// the class does not interpret them.
        /// </summary>
        public string NO_LIMIT_FLG { get; set; }
        public string CARRY_FLG { get; set; }
        public string ENCASH_FLG { get; set; }
        public string LEAVE_SCHEME_ID { get; set; }
    }
}
