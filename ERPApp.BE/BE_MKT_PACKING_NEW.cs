/*
 * Carries packing figures for one item line, with NO_OF_BOXES, PACKING_CHARGES and FINAL_CFT kept
 * as unparsed strings that default to null.
 */
namespace ERPApp.BE
{
    public class BE_MKT_PACKING_NEW
    {
        public string AO_NUMBER { get; set; }
        public string ITEM_CODE { get; set; }
        public string ITEM_ID { get; set; }
        public string NO_OF_BOXES { get; set; }
        public string PACKING_CHARGES { get; set; }
        public string FINAL_CFT { get; set; }
        public string SO_LINE_ID { get; set; }
    }
}
