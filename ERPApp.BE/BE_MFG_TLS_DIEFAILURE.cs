/*
 * Holds one die failure record as strings: failure id, number and date, the die, item, process
 * unit and form references, several remark fields, repair details and date, audit and
 * authorization fields, and a date pair. Each field is set independently with no checks.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TLS_DIEFAILURE
    {
        public string DIEFAILURE_ID { get; set; }
        /// <summary>
        /// DIEFAILURENO is distinct from DIEFAILURE_ID and is not generated here.
        /// </summary>
        public string DIEFAILURENO { get; set; }
        public string DIEFAILURE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string DIETOOL_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string PFORM_HEADER_ID { get; set; }
        /// <summary>
        /// The remark fields through DIEREPAIR_DETAILS are independent text, and none is required.
        /// </summary>
        public string PERFORMANCE_REMARKS { get; set; }
        public string TOOLSHOP_REMARKS { get; set; }
        public string PRODN_REMARKS { get; set; }
        public string DIEFAIL_REMARKS { get; set; }
        public string PROBLEMWITH_DIE { get; set; }
        public string DIEREPAIR_DETAILS { get; set; }
        /// <summary>
        /// DIEREPAIR_DATE is not compared with DIEFAILURE_DATE, so a repair date earlier than the
        /// failure is accepted.
        /// </summary>
        public string DIEREPAIR_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        /// <summary>
        /// Named LAST_UPDATED_DATE, as in the defects entry class, so audit copying by name must
        /// use this exact name.
        /// </summary>
        public string LAST_UPDATED_DATE { get; set; }
        public string AUTHORIZED_BY { get; set; }
        public string AUTHORIZED_DATE { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
    }
}
