/*
 * Holds nine string properties with public getters and setters and no logic. Every value, the
 * audit dates included, is text and stays null until set.
 */
namespace ERPApp.BE
{
    public class BE_MKT_CUST_END_USES
    {
        public string CUST_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string END_USE_CODE { get; set; }
        public string END_USE_DESC { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string END_USE_ID { get; set; }
    }
}
