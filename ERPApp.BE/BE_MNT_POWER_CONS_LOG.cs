/*
 * Holds one reading record as public strings with no behaviour; every figure is text, so
 * arithmetic on readings happens only in code that parses these values.
 */
namespace ERPApp.BE
{
    public class BE_MNT_POWER_CONS_LOG
    {
        public string PC_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string LOG_DATE { get; set; }
        public string LOG_TYPE { get; set; }
        public string EQUIPMENT_ID { get; set; }
        public string METER_READING { get; set; }
        public string MET_UOM_ID { get; set; }
        public string MF { get; set; }
        public string MD_READING { get; set; }
        /// <summary>
        /// PREV_READING and CONSUMED are stored as given; this class does not derive CONSUMED from
        /// METER_READING and PREV_READING, so any agreement between them depends on the caller.
        /// </summary>
        public string PREV_READING { get; set; }
        public string CONSUMED { get; set; }
        public string POWER_FACTOR { get; set; }
        public string MAX_DEMAND { get; set; }
        public string RUN_HOUR { get; set; }
        public string PREV_RUN_HOUR { get; set; }
        public string FUEL { get; set; }
        public string FUEL_UOM_ID { get; set; }
        public string HSD_RATE { get; set; }
        public string HSD_RATIO { get; set; }
        public string TOTAL_UNITS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// READING_EDIT_FLG is a string like the rest, and its accepted values are set outside this
        /// class.
        /// </summary>
        public string READING_EDIT_FLG { get; set; }
    }
}
