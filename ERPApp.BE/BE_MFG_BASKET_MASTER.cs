namespace ERPApp.BE
{
    /// <summary>
    /// Stores one basket master row as fourteen string properties: warehouse id and code, status
    /// and fill values, and a FROM_DATE and TO_DATE pair.
    /// </summary>
    public class BE_MFG_BASKET_MASTER
    {
        public string BASKET_ID { get; set; }
        public string BASKET_NUMBER { get; set; }
        public string DIVISION_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string WAREHOUSE_CODE { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string BASKET_STATUS { get; set; }
        public string BASKET_FILLED { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// FROM_DATE and TO_DATE are unchecked text, so an empty, reversed or unparseable range is
        /// held as given.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
    }
}
