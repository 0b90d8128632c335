/*
 * Bundles a wide set of values as public string auto-properties with no behaviour, so nothing is
 * computed, validated or kept in step across properties, and any of them may be null.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TLS_TOOL_HEADERS
    {
        public string TOOL_HEADER_ID { get; set; }
        public string TOOL_CODE { get; set; }
        public string TOOL_TYPE_ID { get; set; }
        public string TOOL_TYPE_CODE { get; set; }
        public string DIE_TYPE { get; set; }
        public string INSERT_TYPE { get; set; }
        public string APPROVAL_ID { get; set; }
        public string APPROVAL_NUM { get; set; }
        public string SECTION_ID { get; set; }
        public string GRN_HEADER_ID { get; set; }
        public string GRN_NUMBER { get; set; }
        public string NUMBER_OF_LOADS { get; set; }
        public string NUMBER_OF_UNLOADS { get; set; }
        public string CUST_ID { get; set; }
        public string CUST_CODE { get; set; }
        /// <summary>
        /// MFG_QUANTITY, USED_QUANTITY and REM_QUANTITY are stored separately, so REM_QUANTITY is
        /// not recalculated here. With "100" made and "30" used, it stays whatever was assigned
        /// rather than becoming "70".
        /// </summary>
        public string MFG_QUANTITY { get; set; }
        public string USED_QUANTITY { get; set; }
        public string REM_QUANTITY { get; set; }
        public string QUANTITY_UOM { get; set; }
        public string MFG_DATE { get; set; }
        public string DRAWING_NUM { get; set; }
        public string DIE_CORRECTOR { get; set; }
        public string NITRIDING_LIFE { get; set; }
        public string NITRIDING_DATE { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string PROCESS_UNIT_NAME { get; set; }
        public string LOCATION_RACK { get; set; }
        public string LOCATOIN_SIDE { get; set; }
        public string LOCATION_NUM { get; set; }
        /// <summary>
        /// DIAMETER, THICKNESS, HARDNESS and WEIGHT are text, and only WEIGHT has a unit field
        /// beside it, WEIGHT_UOM.
        /// </summary>
        public string DIAMETER { get; set; }
        public string THICKNESS { get; set; }
        public string NO_OF_HOLES { get; set; }
        public string HARDNESS { get; set; }
        public string WEIGHT { get; set; }
        public string WEIGHT_UOM { get; set; }
        public string REMARKS { get; set; }
        public string TOOL_REFERENCE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string DESCRIPTION { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        /// <summary>
        /// tool_code differs from TOOL_CODE only in case. C# names are case-sensitive, so these are
        /// two distinct properties with separate values, and assigning one leaves the other
        /// unchanged.
        /// </summary>
        public string tool_code { get; set; }
    }
}
