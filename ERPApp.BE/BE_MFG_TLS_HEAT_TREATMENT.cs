/*
 * Holds values as public string properties with no methods, so callers supply and interpret every
 * field, and unset ones read as null.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TLS_HEAT_TREATMENT
    {
        public string PROGRAM_ID { get; set; }
        public string PROGRAM_NUMBER { get; set; }
        public string DIVISION_ID { get; set; }
        public string PROGRAM_DATE { get; set; }
        public string OPERATION_TYPE { get; set; }
        public string TOOL_TYPE_ID { get; set; }
        /// <summary>
        /// TOOL_TYPE_ID is kept next to TOOL_TYPE_CODE, TOOL_HEADER_ID next to TOOL_CODE, and
        /// PROCESS_UNIT_ID next to PROCESS_UNIT_NAME. Nothing here keeps each pair consistent, so
        /// changing one leaves its partner as it was.
        /// </summary>
        public string TOOL_TYPE_CODE { get; set; }
        public string SECTION_ID { get; set; }
        public string TOOL_HEADER_ID { get; set; }
        public string TOOL_CODE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string PROCESS_UNIT_NAME { get; set; }
        /// <summary>
        /// PRIMARY_QTY and PRIMARY_UOM_ID are separate strings, so a quantity such as "25" has no
        /// unit attached unless PRIMARY_UOM_ID is also set.
        /// </summary>
        public string PRIMARY_QTY { get; set; }
        public string PRIMARY_UOM_ID { get; set; }
        public string HARDNESS { get; set; }
        public string TEMPER { get; set; }
        public string REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string STATUS { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
    }
}
