/*
 * Holds one slab as eleven settable strings with no logic, each null until set.
 */
namespace ERPApp.BE
{
    public class BE_ADM_TIME_SLAB_MASTER
    {
        public string TIME_SLAB_ID { get; set; }
        public string DIVISION_ID { get; set; }
        /// <summary>
        /// FROM_TIME, TO_TIME and DISTANCE_VALUE are unparsed strings, and nothing keeps FROM_TIME
        /// before TO_TIME.
        /// </summary>
        public string FROM_TIME { get; set; }
        public string TO_TIME { get; set; }
        public string TIME_UOM_ID { get; set; }
        public string DISTANCE_VALUE { get; set; }
        public string DISTANCE_UOM_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
