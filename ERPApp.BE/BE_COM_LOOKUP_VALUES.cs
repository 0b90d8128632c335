/*
 * Holds one lookup value record as strings and repeats both LOOKUP_TYPE_ID and LOOKUP_TYPE_CODE of
 * its parent type. Nothing here keeps those two in step, so a caller that changes one must change
 * the other itself.
 */
namespace ERPApp.BE
{
    public class BE_COM_LOOKUP_VALUES
    {
        public string LOOKUP_TYPE_ID { get; set; }
        public string LOOKUP_TYPE_CODE { get; set; }
        public string LOOKUP_CODE { get; set; }
        public string MEANING { get; set; }
        public string DESCRIPTION { get; set; }
        public string ENABLED_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LOOKUP_VALUE_ID { get; set; }
    }
}
