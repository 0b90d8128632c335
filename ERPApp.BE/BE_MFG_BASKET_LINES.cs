namespace ERPApp.BE
{
    /// <summary>
    /// Holds one basket line as eighteen string properties. It carries an ageing header id, basket
    /// ids and PFORM and EPF row ids, alongside status, release date and audit values.
    /// </summary>
    public class BE_MFG_BASKET_LINES
    {
        public string AGEING_LINE_ID { get; set; }
        public string AGEING_HEADER_ID { get; set; }
        public string AGEING_SRNO { get; set; }
        /// <summary>
        /// BASKET_ID and BASKET_NUMBER are stored independently and nothing checks one against the
        /// other, so they can disagree.
        /// </summary>
        public string BASKET_ID { get; set; }
        public string BASKET_NUMBER { get; set; }
        public string PFORM_INSPECTION_ID { get; set; }
        public string PFORM_HEADER_ID { get; set; }
        public string PFORM_LINE_ID { get; set; }
        public string EPF_LINE_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string AGEING_STATS { get; set; }
        public string BASKET_RELEASE_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DWO_NUMBER { get; set; }
        public string DIVISION_ID { get; set; }
    }
}
