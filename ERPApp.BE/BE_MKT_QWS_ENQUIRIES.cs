/*
 * Carries one enquiry record as public string properties with no behaviour. CUST_ID and LEAD_ID
 * sit side by side with PARTY_TYPE, and nothing here ties them together.
 */
namespace ERPApp.BE
{
    public class BE_MKT_QWS_ENQUIRIES
    {
        public string ENQUIRY_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string PARTY_TYPE { get; set; }
        public string CUST_ID { get; set; }
        public string LEAD_ID { get; set; }
        public string ENQUIRY_NUM { get; set; }
        public string ENQUIRY_REMARKS { get; set; }
        public string ENQUIRY_DATE { get; set; }
        public string RECEIVED_DATE { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ENQUIRY_CODE { get; set; }
        /// <summary>
        /// FROM_DATE and TO_DATE are unordered text beside the record's own ENQUIRY_DATE and
        /// RECEIVED_DATE, and none of the four is parsed here.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
    }
}
