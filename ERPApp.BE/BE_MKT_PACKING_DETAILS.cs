/*
 * Holds one packing-detail record as plain string properties with no logic, so PACKING_RATE and
 * ADHOC_AMOUNT are text that must be parsed before use.
 */
namespace ERPApp.BE
{
    public class BE_MKT_PACKING_DETAILS
    {
        public string DIVISION_ID { get; set; }
        public string PACKING_CODE { get; set; }
        public string PACKING_DESC { get; set; }
        public string PACKING_RATE { get; set; }
        public string CURRENCY_ID { get; set; }
        public string UOM_ID { get; set; }
        /// <summary>
        /// ADHOC_FLG and ADHOC_AMOUNT are unlinked, so an amount can be set whatever the flag
        /// holds.
        /// </summary>
        public string ADHOC_FLG { get; set; }
        public string ADHOC_AMOUNT { get; set; }
        public string PACKING_TYPE { get; set; }
        public string ACCOUNT_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string PACKING_ID { get; set; }
    }
}
