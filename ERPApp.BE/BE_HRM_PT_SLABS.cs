/*
 * Holds ten string properties and does no range checks, so nothing here ensures LOW_VALUE is below
 * HIGH_VALUE or that slabs for one STATE_ID do not overlap.
 */
namespace ERPApp.BE
{
    public class BE_HRM_PT_SLABS
    {
        public string LAST_UPDATE_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string MONTH_NAME { get; set; }
        public string PT_VALUE { get; set; }
        public string HIGH_VALUE { get; set; }
        public string LOW_VALUE { get; set; }
        public string STATE_ID { get; set; }
        public string PT_SLAB_ID { get; set; }
    }
}
