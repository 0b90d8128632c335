/*
 * Holds one projected cost header as strings: from and to dates, projected production, melting
 * loss, ingot and scrap costs, division, audit fields and COST_HEADER_ID. Quantities and costs are
 * text, so any calculation with them must parse them first.
 */
namespace ERPApp.BE
{
    public class BE_CST_PROJECTED_COST_HEADERS
    {
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string PROJECTED_PROD { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string MELTING_LOSS { get; set; }
        public string INGOT_COST { get; set; }
        public string TT_SCRAP_COST { get; set; }
        public string COST_HEADER_ID { get; set; }
    }
}
