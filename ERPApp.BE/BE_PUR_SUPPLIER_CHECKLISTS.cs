/*
 * Records one checklist entry for a supplier, with applicability and status as strings and an
 * optional document as raw bytes.
 */
namespace ERPApp.BE
{
    public class BE_PUR_SUPPLIER_CHECKLISTS
    {
        public string CHECKLIST_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string PARTICULAR_NAME { get; set; }
        public string APPLICABLE_FLG { get; set; }
        public string STATUS_NAME { get; set; }
        public string FILE_REF_NAME { get; set; }
        /// <summary>
        /// FILE_REF_DOC holds the array reference that was assigned, not a copy, and stays null
        /// until set.
        /// </summary>
        public byte[] FILE_REF_DOC { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
