/*
 * Holds one press weight entry as strings. The class adds no rules, so unset fields are null.
 */
namespace ERPApp.BE
{
    public class BE_MFG_FO_WEIGHT_MASTER
    {
        public string PressNo { get; set; }
        public string Weight { get; set; }
        public string Dia { get; set; }
        public string WeightDate { get; set; }
        public string SrlNo { get; set; }
        public string CreatedBy { get; set; }
    }
}
