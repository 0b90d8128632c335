/*
 * Holds a set of values as string properties and computes nothing from them.
 */
namespace ERPApp.BE
{
    public class BE_MKT_BUNDLE_LOADING_DTLS
    {
        public string BDL_LOAD_ID { get; set; }
        public string BDL_LOAD_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string INVOICE_DATE { get; set; }
        public string BATCH_NOS_FROM { get; set; }
        public string BATCH_NOS_TO { get; set; }
        /// <summary>
        /// TOTAL_BDLS is stored on its own, so it does not change when BDLS_ADD or BDLS_LESS is
        /// set.
        /// </summary>
        public string TOTAL_BDLS { get; set; }
        public string GROSS_WEIGHT { get; set; }
        public string NET_WEIGHT { get; set; }
        public string LOAD_RATE { get; set; }
        /// <summary>
        /// LOAD_AMOUNT is a stored string beside LOAD_RATE, not a value worked out from it, so any
        /// agreement between the two is kept by the code that sets them.
        /// </summary>
        public string LOAD_AMOUNT { get; set; }
        public string BDLS_ADD { get; set; }
        public string BDLS_LESS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string OTHER_CHARGES { get; set; }
        public string BDL_REMARKS { get; set; }
        public string TO_DATE { get; set; }
    }
}
