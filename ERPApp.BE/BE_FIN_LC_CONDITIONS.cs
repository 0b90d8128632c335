namespace ERPApp.BE
{
    /// <summary>
    /// Holds string values that attach condition text and status to an LC_ID, with no behaviour.
    /// </summary>
    public class BE_FIN_LC_CONDITIONS
    {
        public string DIVISION_ID { get; set; }
        public string LC_ID { get; set; }
        public string LC_CONDITION { get; set; }
        /// <summary>
        /// STATUS_FLG and LC_VALIDATION_FLG are unrelated strings as far as this class is
        /// concerned.
        /// </summary>
        public string STATUS_FLG { get; set; }
        public string LC_CONDITION_REMARKS { get; set; }
        public string LC_VALIDATION_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LC_CONDITION_ID { get; set; }
    }
}
