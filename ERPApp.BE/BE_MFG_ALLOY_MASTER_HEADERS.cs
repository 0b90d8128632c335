namespace ERPApp.BE
{
    /// <summary>
    /// Stores one alloy header as eleven string properties. ALLOY_HEADER_ID is the value that alloy
    /// line objects repeat, though nothing here ties the two together.
    /// </summary>
    public class BE_MFG_ALLOY_MASTER_HEADERS
    {
        public string DIVISION_ID { get; set; }
        public string ALLOY_CODE { get; set; }
        public string ALLOY_DESC { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PRODUCT_TYPE_FLAG { get; set; }
        public string ALLOY_GROUP { get; set; }
        public string ALLOY_HEADER_ID { get; set; }
    }
}
