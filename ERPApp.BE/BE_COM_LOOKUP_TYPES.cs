/*
 * Holds one lookup type record with a code, a description, an id and four audit strings, all
 * nullable and unchecked.
 */
namespace ERPApp.BE
{
    public class BE_COM_LOOKUP_TYPES
    {
        public string LOOKUP_TYPE_CODE { get; set; }
        public string LOOKUP_TYPE_DESC { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LOOKUP_TYPE_ID { get; set; }
    }
}
