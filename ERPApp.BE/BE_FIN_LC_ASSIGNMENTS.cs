namespace ERPApp.BE
{
    /// <summary>
    /// Holds string values linking LC_ID to SO_HEADER_ID with an allocated amount, and no logic.
    /// </summary>
    public class BE_FIN_LC_ASSIGNMENTS
    {
        public string DIVISION_ID { get; set; }
        public string LC_ID { get; set; }
        public string SO_HEADER_ID { get; set; }
        public string PERFORMA_INVOICE_NUM { get; set; }
        public string SALE_ORDER_DATE { get; set; }
        /// <summary>
        /// Text, not a number. This class does not check these amounts against an LC amount.
        /// </summary>
        public string SO_ALLOCATED_AMT { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LC_ASSIGNMENT_ID { get; set; }
    }
}
