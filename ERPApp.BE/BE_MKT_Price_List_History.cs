/*
 * Holds one price-history entry as public string properties with no behaviour. FROMDATED,
 * Price_Difference and Raw_Material_Cost are text for callers to parse, and the mixed-case names
 * must be matched exactly because C# member names are case-sensitive.
 */
namespace ERPApp.BE
{
    public class BE_MKT_Price_List_History
    {
        public string FROMDATED { get; set; }
        public string Price_Difference { get; set; }
        public string Raw_Material_Cost { get; set; }
        public string Remarks { get; set; }
        public string Created_By { get; set; }
        public string Creation_Date { get; set; }
        public string Division_Id { get; set; }
        public string Updated_By { get; set; }
        public string Last_Update_Date { get; set; }
        public string Price_Hist_Id { get; set; }
    }
}
