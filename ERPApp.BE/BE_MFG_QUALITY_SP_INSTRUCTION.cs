/*
 * Holds one special instruction row for a customer, item and process unit as strings, with
 * authorization fields and a generic column/value pair. No logic ties the pair to the other
 * properties.
 */
namespace ERPApp.BE
{
    public class BE_MFG_QUALITY_SP_INSTRUCTION
    {
        public string HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string CUST_ID { get; set; }
        public string CUST_CODE { get; set; }
        public string ITEM_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string SPECIAL_INSTRUCTIONS { get; set; }
        public string INSTRUCTION_TYPE { get; set; }
        public string SPECIAL_INSTR_TC_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string AUTHORIZATION_FLAG { get; set; }
        /// <summary>
        /// COL_NAME and FIELD_VALUE only carry a name and a value side by side. This class never
        /// applies the value to the column it names.
        /// </summary>
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        /// <summary>
        /// NO_PAGES is text, so a count held here must be parsed before any arithmetic.
        /// </summary>
        public string NO_PAGES { get; set; }
        public string ITEM_PRODUCT_FLAG { get; set; }
        /// <summary>
        /// AUTHORIZED_BY and AUTHORIZATION_DATE are set independently of AUTHORIZATION_FLAG, and no
        /// check keeps the three consistent.
        /// </summary>
        public string AUTHORIZED_BY { get; set; }
        public string AUTHORIZATION_DATE { get; set; }
    }
}
