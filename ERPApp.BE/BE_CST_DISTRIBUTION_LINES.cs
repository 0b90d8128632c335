/*
 * Holds one distribution line as strings: the parent DISTRIBUTION_ID, a cost center, a percent, a
 * value, audit fields and SUB_DISTRIBUTION_ID. The percent and the value are not linked, so
 * setting one does not update the other.
 */
namespace ERPApp.BE
{
    public class BE_CST_DISTRIBUTION_LINES
    {
        public string DISTRIBUTION_ID { get; set; }
        public string COST_CENTER_ID { get; set; }
        public string DISTRIBUTION_PERCENT { get; set; }
        public string DISTRIBUTION_VALUE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string SUB_DISTRIBUTION_ID { get; set; }
    }
}
