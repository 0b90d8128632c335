/*
 * Holds one discount code as public string properties with no logic. Percentage, rate, amount and
 * rounding values are text, and so are the start and end dates.
 */
namespace ERPApp.BE
{
    public class BE_FIN_DISCOUNT_CODES
    {
        public string DISCOUNT_NAME { get; set; }
        public string DISCOUNT_DESC { get; set; }
        public string DISCOUNT_CLASS { get; set; }
        public string DISCOUNT_TYPE { get; set; }
        public string BUSINESS_FUNCTION { get; set; }
        /// <summary>
        /// DISC_PERCENTAGE, UNIT_RATE and ADHOC_AMOUNT are separate strings, and nothing here says
        /// which one applies. Any such choice is made by the code that reads this object.
        /// </summary>
        public string DISC_PERCENTAGE { get; set; }
        public string UNIT_RATE { get; set; }
        public string UOM_ID { get; set; }
        public string ADHOC_FLG { get; set; }
        public string ADHOC_AMOUNT { get; set; }
        public string POST_TO_FINANCE_FLAG { get; set; }
        public string ACCOUNT_ID { get; set; }
        public string ROUNDING_VALUE { get; set; }
        public string ACTIVE_FLAG { get; set; }
        /// <summary>
        /// START_DATE and END_DATE are not compared here, so this type accepts an end date before
        /// the start.
        /// </summary>
        public string START_DATE { get; set; }
        public string END_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string LOOKUP_VALUE_ID { get; set; }
        public string LOOKUP_TYPE_ID { get; set; }
        public string DISCOUNT_ID { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
