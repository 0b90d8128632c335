/*
 * Carries only a division and an AO_NUMBER string, both null until set.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PRE_SHIPMENT_INC_ENTY_LINES
    {
        public string DIVISION_ID { get; set; }
        public string AO_NUMBER { get; set; }
    }
}
