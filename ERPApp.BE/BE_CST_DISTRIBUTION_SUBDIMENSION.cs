/*
 * Holds one sub-dimension distribution entry with DISTRIBUTION_ID, SUB_DIMENSION_ID, a value,
 * audit fields and DISTRIBUTION_LINE_ID, all as nullable strings with no checks.
 */
namespace ERPApp.BE
{
    public class BE_CST_DISTRIBUTION_SUBDIMENSION
    {
        public string DISTRIBUTION_ID { get; set; }
        public string SUB_DIMENSION_ID { get; set; }
        public string DISTRIBUTION_VALUE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DISTRIBUTION_LINE_ID { get; set; }
    }
}
