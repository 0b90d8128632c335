namespace ERPApp.BE
{
    public class BE_FIN_COST_CENTER
    {
        /// <summary>
        /// Holds one cost center as public string properties, including flags and a parent
        /// reference, with no methods or checks. Unset values stay null.
        /// </summary>
        public string DIVISION_ID { get; set; }
        public string COST_CENTER_NAME { get; set; }
        public string COST_CENTER_CODE { get; set; }
        /// <summary>
        /// Refers to another entry by string. This class does not check that the entry exists or
        /// differs from COST_CENTER_ID, and does not keep PARENT_FLG consistent with it.
        /// </summary>
        public string PARENT_COST_CENTER { get; set; }
        public string ADDITIONAL_INFO { get; set; }
        public string ALLOW_BUDGITING_FLG { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string ALLOW_POSTING_FLG { get; set; }
        public string PARENT_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DEPERTMENT_ID { get; set; }
        public string COST_CENTER_ID { get; set; }
    }
}
