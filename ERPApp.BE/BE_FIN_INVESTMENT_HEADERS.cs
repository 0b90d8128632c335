namespace ERPApp.BE
{
    /// <summary>
    /// Holds only INVST_HEADER_ID and four audit strings. BE_FIN_INVESTMENT_LINES points back to it
    /// through a property of the same name.
    /// </summary>
    public class BE_FIN_INVESTMENT_HEADERS
    {
        public string INVST_HEADER_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
