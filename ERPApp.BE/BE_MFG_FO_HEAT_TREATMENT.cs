/*
 * Holds division and date-range strings side by side with item, tool, program, hardness,
 * temperature, quantity and active-flag details in one data carrier with no behavior. Each member
 * is a string, so dates and numbers arrive unparsed and may be null or empty.
 */
namespace ERPApp.BE
{
    public class BE_MFG_FO_HEAT_TREATMENT
    {
        public string DIVISION_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        /// <summary>
        /// OperationType and OPERATION_TYPE are two separate auto-properties with their own
        /// storage. Setting one leaves the other null, so code must read the same one it writes.
        /// </summary>
        public string OperationType { get; set; }
        public string ITEM_CODE { get; set; }
        public string TOOL_CODE { get; set; }
        public string ProgramNo { get; set; }
        public string DieToolNo { get; set; }
        public string PlantCode { get; set; }
        public string Description { get; set; }
        public string Hardness { get; set; }
        public string Temperature { get; set; }
        public string Remarks { get; set; }
        public string SectionNo { get; set; }
        public string Quantity { get; set; }
        public string ReceiptDate { get; set; }
        public string VerifiedValue { get; set; }
        public string HeatDate { get; set; }
        public string RECEIVED_BY { get; set; }
        public string PROGRAM_ID { get; set; }
        public string OPERATION_TYPE { get; set; }
        public string TOOL_TYPE_ID { get; set; }
        public string TOOL_TYPE_CODE { get; set; }
        public string TOOL_HEADER_ID { get; set; }
        public string ACTIVE_FLAG { get; set; }
        public string ACTIVE_FLAG_DATE { get; set; }
    }
}
