/*
 * Holds one record as ten unchecked strings, so CONVERSION_RATE needs parsing before any use.
 */
namespace ERPApp.BE
{
    public class BE_COM_CURRENCY_CONVERSIONS
    {
        public string FROM_CURRENCY { get; set; }
        public string TO_CURRENCY { get; set; }
        public string CONVERSION_DATE { get; set; }
        public string CONVERSION_TYPE { get; set; }
        public string CONVERSION_RATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        /// <summary>
        /// The audit properties here are LAST_UPDATE_BY and LAST_UPDATED_DATE, not the
        /// LAST_UPDATED_BY and LAST_UPDATE_DATE that the classes around it use.
        /// </summary>
        public string LAST_UPDATE_BY { get; set; }
        public string LAST_UPDATED_DATE { get; set; }
        public string CURRENCY_CONVERSION_ID { get; set; }
    }
}
