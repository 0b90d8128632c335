/*
 * Carries a BATCH_NUMBER, FURNANCE_NUMBER, ALLOY and prefix as four unchecked strings.
 */
namespace ERPApp.BE.Manufacturing
{
    public class BE_MFG_HF_CASTING
    {
        public string BATCH_NUMBER { get; set; }
        public string FURNANCE_NUMBER { get; set; }
        public string ALLOY { get; set; }
        public string prefix { get; set; }
    }
}
