/*
 * Carries fourteen string properties with no logic, so the conversion rate and its validity dates
 * are stored as text.
 */
namespace ERPApp.BE
{
    public class BE_MKT_EXCHANGE_MASTER
    {
        public string CURRENCY_ID { get; set; }
        public string CONVERSION_RATE { get; set; }
        public string WEF_FROM_DATE { get; set; }
        public string WEF_TO_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        /// <summary>
        /// This class spells the name LAST_UPDATED_DATE, unlike LAST_UPDATE_DATE in the sibling
        /// classes. Code that matches properties by name needs this exact form.
        /// </summary>
        public string LAST_UPDATED_DATE { get; set; }
        public string FROM_CURRENCY { get; set; }
        public string TO_CURRENCY { get; set; }
        public string CONVERSION_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string HIST_SRNO { get; set; }
        public string HIST_CRBY { get; set; }
        public string HIST_ONDATE { get; set; }
    }
}
