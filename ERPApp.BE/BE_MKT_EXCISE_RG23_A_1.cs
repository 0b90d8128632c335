/*
 * Holds four string properties and nothing else, all null until assigned.
 */
namespace ERPApp.BE
{
    public class BE_MKT_EXCISE_RG23_A_1
    {
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string Division_Id { get; set; }
        public string Item { get; set; }
    }
}
