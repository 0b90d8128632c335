/*
 * Passes a set of string values between layers without behaviour, and every property is
 * independent, so none is derived from another here.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TLS_DIE_HEATING_SOAKING
    {
        public string DIVISION_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DIE_SOAKING_ID { get; set; }
        public string DIE_SOAKING_NUM { get; set; }
        public string DIE_SOAKING_DATE { get; set; }
        public string ALLOCATION_HEADER_ID { get; set; }
        public string ALLOCATION_LINE_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string DIE_ID { get; set; }
        public string SOAK_TEMPRATURE { get; set; }
        public string SOAK_IN_TIME { get; set; }
        public string SOAK_OUT_TIME { get; set; }
        /// <summary>
        /// SOAKING_TIME is stored on its own rather than computed from SOAK_IN_TIME and
        /// SOAK_OUT_TIME, so code that sets the in and out times has to set it as well if the three
        /// are to agree.
        /// </summary>
        public string SOAKING_TIME { get; set; }
        public string VERIFIED_BY { get; set; }
        public string PREV_DATE { get; set; }
        public string SOAKING_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string VERIFIER_ID { get; set; }
        public string TO_DATE { get; set; }
        public string DIE_NUMBER { get; set; }
        public string ITEM_CODE { get; set; }
    }
}
