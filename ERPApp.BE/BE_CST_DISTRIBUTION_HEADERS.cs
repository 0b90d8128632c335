/*
 * Holds one distribution header as strings: division, distribution code, element and dimension
 * ids, from and to dates, a direct allocation flag, an active flag, audit fields and the
 * distribution id. The dates are text, so whoever parses them decides whether a date falls inside
 * the range.
 */
namespace ERPApp.BE
{
    public class BE_CST_DISTRIBUTION_HEADERS
    {
        public string DIVISION_ID { get; set; }
        public string DISTRIBUTION_CODE { get; set; }
        public string ELEMENT_ID { get; set; }
        public string DIMENTION_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string DIRECT_ALLOC_FLAG { get; set; }
        public string TO_DATE { get; set; }
        public string ACTIVE_FLAG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DISTRIBUTION_ID { get; set; }
    }
}
