/*
 * Pairs an ITEM_CODE with a PROCESS_UNIT_NAME as two plain string properties.
 */
namespace ERPApp.BE
{
    public class BE_MKT_SECTION_PLANTPCS
    {
        public string ITEM_CODE { get; set; }
        public string PROCESS_UNIT_NAME { get; set; }
    }
}
