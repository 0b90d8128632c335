/*
 * Holds a dated quantity entry for a division and process unit, with log type, unit of measure,
 * authorization fields, a CREATEOREDIT string, a HEADER_ID and a unit name, all as strings.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PFORM_MASTERS
    {
        public string DIVISION_ID { get; set; }
        public string AS_ON_DATE { get; set; }
        public string LOG_TYPE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string QUANTITY { get; set; }
        public string QUANTITY_UOM { get; set; }
        /// <summary>
        /// AUTHORIZED_FLAG, AUTHORIZED_BY and AUTHORIZED_DATE are set independently; nothing here
        /// clears the name and date when the flag changes.
        /// </summary>
        public string AUTHORIZED_FLAG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// CREATEOREDIT is a plain string rather than an enum. The class accepts any value, so the
        /// reader must compare against the exact text the writer used.
        /// </summary>
        public string CREATEOREDIT { get; set; }
        public string AUTHORIZED_BY { get; set; }
        public string AUTHORIZED_DATE { get; set; }
        public string HEADER_ID { get; set; }
        public string PROCESS_UNIT_NAME { get; set; }
    }
}
