/*
 * Twelve mixed-case string properties with no logic, so rates, dates and quantity bounds all
 * travel as text.
 */
namespace ERPApp.BE
{
    public class BE_MKT_Commision_slab
    {
        public string Commision_Type { get; set; }
        public string Commision_Rate { get; set; }
        public string From_Date { get; set; }
        /// <summary>
        /// Nothing here relates Quantity_From to Quantity_To. A reader treating them as a range
        /// must parse both first, and a From value above To is accepted as given.
        /// </summary>
        public string Quantity_From { get; set; }
        public string Quantity_To { get; set; }
        public string Remarks { get; set; }
        public string Created_By { get; set; }
        public string Creation_Date { get; set; }
        public string Division_Id { get; set; }
        public string Updated_By { get; set; }
        public string Last_Update_Date { get; set; }
        public string Slab_ID { get; set; }
    }
}
