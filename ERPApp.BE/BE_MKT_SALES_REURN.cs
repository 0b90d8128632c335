/*
 * Holds status, date, division and flag strings plus a COL_NAME and FIELD_VALUE pair, with no
 * logic. The pair is linked only by whoever sets both.
 */
namespace ERPApp.BE
{
    public class BE_MKT_SALES_REURN
    {
        public string GRN_STATUS { get; set; }
        public string INSP_STATUS { get; set; }
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        public string GRN_DATE { get; set; }
        public string CREATION_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string ITEM_PRODUCT_FLAG { get; set; }
    }
}
