namespace ERPApp.BE
{
    /// <summary>
    /// Defines one alloy property as nine string fields. ALLOY_PROPERTY_ID is the same-named value
    /// that alloy line objects carry.
    /// </summary>
    public class BE_MFG_ALLOY_PROPERTIES
    {
        public string DIVISION_ID { get; set; }
        public string ALLOY_PROPERTY_CODE { get; set; }
        public string ALLOY_PROPERTY_DESC { get; set; }
        public string UOM_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ALLOY_PROPERTY_ID { get; set; }
    }
}
