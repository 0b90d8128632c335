/*
 * Holds one process definition with division, name, description, sequence, input and output
 * warehouse and product IDs, an active flag and created and updated fields. PROCESS_ID matches the
 * name used in BE_MFG_PROCESS_BOM and BE_MFG_PROCESS_PARM_TEMPLATES.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PROCESS_MASTER
    {
        public string PROCESS_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string PROCESS_NAME { get; set; }
        public string PROCESS_DESC { get; set; }
        /// <summary>
        /// PROCESS_SEQUENCE is text, so ordering by it as a string puts "10" before "2".
        /// </summary>
        public string PROCESS_SEQUENCE { get; set; }
        public string INPUT_WAREHOUSE_ID { get; set; }
        public string OUTPUT_WAREHOUSE_ID { get; set; }
        public string INPUT_PRODUCT_ID { get; set; }
        public string OUTPUT_PRODUCT_ID { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
