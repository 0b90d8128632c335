/*
 * Holds one record's values as public strings and does nothing else; ATTRIBUTE1 to ATTRIBUTE5
 * carry no meaning here, and unset members are null.
 */
namespace ERPApp.BE
{
    public class BE_Mfg_Reason
    {
        public string NC_MACHINE { get; set; }
        public string NC_REASON { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ATTRIBUTE1 { get; set; }
        public string ATTRIBUTE2 { get; set; }
        public string ATTRIBUTE3 { get; set; }
        public string ATTRIBUTE4 { get; set; }
        public string ATTRIBUTE5 { get; set; }
        public string NC_REASON_ID { get; set; }
    }
}
