/*
 * Holds a batch composition record as strings: a batch number and alloy, one field per element,
 * physical readings, remarks, a quality approval trio, audit fields, a parent batch number,
 * division, process unit and a date pair. No value is computed or validated here, so element
 * fields are not summed or range-checked, and an unset one stays null.
 */
namespace ERPApp.BE
{
    public class BE_MFG_RMD_BATCH_COMP
    {
        public string FNDRY_BATCH_NO { get; set; }
        public string ALLOY { get; set; }
        /// <summary>
        /// Each element field from MG to PB is independent text. A total over them requires parsing
        /// each and treating null separately.
        /// </summary>
        public string MG { get; set; }
        public string SI { get; set; }
        public string MN { get; set; }
        public string FE { get; set; }
        public string CU { get; set; }
        public string ZN { get; set; }
        public string TI { get; set; }
        public string CR { get; set; }
        public string AL { get; set; }
        public string PB { get; set; }
        public string Crown { get; set; }
        public string Width { get; set; }
        public string GrnSize { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// The approval flag, approver and approval date can each be set or left null on their own,
        /// and no rule here links them.
        /// </summary>
        public string QUALITY_APPROVED_FLAG { get; set; }
        public string QUALITY_APPROVED_BY { get; set; }
        public string QUALITY_APPROVED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// PARENT_BATCH_NO is a separate string from FNDRY_BATCH_NO, with no relation enforced
        /// between them.
        /// </summary>
        public string PARENT_BATCH_NO { get; set; }
        public string COMPOSITION_ID { get; set; }
        public string DIVISION_ID { get; set; }
        /// <summary>
        /// FROM_DATE and TO_DATE sit on the same object as the composition data and are not
        /// compared with CREATION_DATE or any other date.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
    }
}
