/*
 * Holds one record as eight settable strings that stay null until set, and nothing here checks
 * that STATE_ID belongs to COUNTRY_ID.
 */
namespace ERPApp.BE
{
    public class BE_COM_CITY_MASTER
    {
        public string CITY_ID { get; set; }
        public string STATE_ID { get; set; }
        public string COUNTRY_ID { get; set; }
        public string CITY_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
