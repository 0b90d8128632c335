/*
 * Holds one record's values as public strings with no logic; every member shares the PI_ prefix,
 * and sizes, quantity and dates are text that callers must parse.
 */
namespace ERPApp.BE
{
    public class BE_Mfg_ExternalCoil
    {
        public string PI_BATCH_NUMBER { get; set; }
        public string PI_ITEM_ID { get; set; }
        public string PI_ITEM_CODE { get; set; }
        public string PI_CHAR_FORM { get; set; }
        public string PI_CHAR_GRADE { get; set; }
        public string PI_CHAR_THICK { get; set; }
        public string PI_CHAR_WIDTH { get; set; }
        public string PI_CHAR_TEMPER { get; set; }
        public string PI_CHAR_EDGE { get; set; }
        public string PI_NEXT_PROCESS { get; set; }
        public string PI_PARENT_BATCH { get; set; }
        public string PI_PRIMARY_QTY { get; set; }
        public string PI_LAST_UPDATED_BY { get; set; }
        public string PI_BATCH_ID { get; set; }
        /// <summary>
        /// PI_FROM_DATE and PI_TO_DATE are not compared here, so their order is up to the caller.
        /// </summary>
        public string PI_FROM_DATE { get; set; }
        public string PI_TO_DATE { get; set; }
        public string PI_DIVISION_ID { get; set; }
    }
}
