namespace ERPApp.BE
{
    /// <summary>
    /// Holds one coil recovery report row as thirty-eight string properties. It pairs an input
    /// batch's alloy, temper, size and dimensions with an output batch's, plus process, customer,
    /// order, quantity and recovery values and a date range.
    /// </summary>
    public class BE_MFG_Coil_Recovery_Report
    {
        public string CompeletedFlag { get; set; }
        public string START_DATE { get; set; }
        public string NEXXTPROCESS { get; set; }
        public string PROCESS_UNIT_NAME { get; set; }
        public string PARENT_BATCH { get; set; }
        public string INPUT_BATCH_NUMBER { get; set; }
        public string IP_ALLOY { get; set; }
        public string IP_TEMPER { get; set; }
        public string IP_SIZE { get; set; }
        public string IP_THICK { get; set; }
        public string IP_WIDTH { get; set; }
        public string IP_LENGTH { get; set; }
        /// <summary>
        /// IP_WT and OP_WT are separate strings, and RECOVERY is not worked out from them. With
        /// IP_WT "1000" and OP_WT "950", RECOVERY still holds whatever text was set, or null.
        /// </summary>
        public string IP_WT { get; set; }
        public string OPT_BATCH_NUMBER { get; set; }
        public string PASS_NUMBER { get; set; }
        public string OP_ALLOY { get; set; }
        public string OP_TEMPER { get; set; }
        public string OP_SIZE { get; set; }
        public string OP_CHAR_THICK { get; set; }
        public string OP_CHAR_WIDTH { get; set; }
        public string OP_CHAR_LENGTH { get; set; }
        public string OP_DIA { get; set; }
        public string OP_WT { get; set; }
        public string PROCESS_NAME { get; set; }
        public string cust_name { get; set; }
        public string ORDER_NO { get; set; }
        /// <summary>
        /// PACKED_QTY, WIP_QTY and NO_PIECES are likewise unlinked text values that a caller must
        /// parse before any arithmetic.
        /// </summary>
        public string PACKED_QTY { get; set; }
        public string WIP_QTY { get; set; }
        public string REMARKS { get; set; }
        public string RECOVERY { get; set; }
        public string NO_PIECES { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string COIL_RECOVER_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
    }
}
