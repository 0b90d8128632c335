/*
 * Carries the attributes of one process unit as string properties, from division and process
 * through warehouse, capacity and batch settings to urgent status. The class has no behaviour, so
 * every value is accepted as given and any unset one stays null.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PROCESS_UNIT_MASTER
    {
        public string DIVISION_ID { get; set; }
        public string PROCESS_UNIT_NAME { get; set; }
        public string PROCESS_ID { get; set; }
        public string PROCESS_UNIT_DESC { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string MAKE_NAME { get; set; }
        /// <summary>
        /// Capacity and its UOM_ID are separate strings, and no conversion between units takes
        /// place here.
        /// </summary>
        public string CAPACITY_VALUE { get; set; }
        public string UOM_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string BATCH_PREFIX { get; set; }
        /// <summary>
        /// Only a stored value. No batch numbers are generated from BATCH_PREFIX inside this class.
        /// </summary>
        public string BATCH_AUTOGEN_FLG { get; set; }
        /// <summary>
        /// PROCESS_UNIT_ID is declared apart from PROCESS_UNIT_NAME, and the two are not kept in
        /// step here.
        /// </summary>
        public string PROCESS_UNIT_ID { get; set; }
        public string URGENT_REMARKS { get; set; }
        public string URGENT_STATUS { get; set; }
    }
}
