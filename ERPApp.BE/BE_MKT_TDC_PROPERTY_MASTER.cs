/*
 * Holds one property-master record of name, description and UOM_ID as string properties with no
 * logic. Every value, including the audit dates, is text.
 */
namespace ERPApp.BE
{
    public class BE_MKT_TDC_PROPERTY_MASTER
    {
        public string TDC_PROPERTY_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string TDC_PROPERTY_NAME { get; set; }
        public string TDC_PROPERTY_DESC { get; set; }
        public string UOM_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
