/*
 * Holds one alloy row of a test certificate as strings: header link, alloy and customer alloy
 * codes, one field per element, an OTHERS field and audit values. Element values are not summed or
 * range-checked, and any unset one stays null.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TESTCERTIFICATE_ALLOYS
    {
        /// <summary>
        /// OTHERS is declared before the ids but is an ordinary string like the rest.
        /// </summary>
        public string OTHERS { get; set; }
        public string TC_ALLOY_ID { get; set; }
        public string TC_HEADER_ID { get; set; }
        public string ALLOY_CODE { get; set; }
        public string CUST_ALLOY_CODE { get; set; }
        /// <summary>
        /// The element fields from SI to AL are independent text. A total requires parsing each and
        /// deciding how to treat null.
        /// </summary>
        public string SI { get; set; }
        public string FE { get; set; }
        public string CU { get; set; }
        public string MN { get; set; }
        public string MG { get; set; }
        public string CR { get; set; }
        public string ZN { get; set; }
        public string TI { get; set; }
        public string AL { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
