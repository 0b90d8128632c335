/*
 * Holds one record as 44 settable strings with no constructor or logic, so any property that an
 * object initializer leaves out is null.
 */
namespace ERPApp.BE
{
    public class BE_ADM_SR_HEADERS
    {
        public string SR_HEADER_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string SR_NAME { get; set; }
        public string SR_NUMBER { get; set; }
        public string SR_TYPE { get; set; }
        public string SR_SUBJECT { get; set; }
        public string SR_DESC { get; set; }
        /// <summary>
        /// NEED_ON_DATE, SR_DATE, COMPLETION_DATE and APPOVAL_DATE are strings, so no date parsing
        /// or ordering happens here.
        /// </summary>
        public string NEED_ON_DATE { get; set; }
        public string PER_DEPARTMENT_ID { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string LEAD_ID { get; set; }
        public string SR_DATE { get; set; }
        public string REQUESTOR_ID { get; set; }
        /// <summary>
        /// DEPARTMENT_ID and PER_DEPARTMENT_ID are independent, as are DEPARTMENT_ID and
        /// DEPARTMENT_NAME, and setting one never fills the other.
        /// </summary>
        public string DEPARTMENT_ID { get; set; }
        public string QTR_ID { get; set; }
        public string SR_PRIORITY { get; set; }
        /// <summary>
        /// SR_PRIORITY and IT_SR_PRIORITY are separate properties, and SR_STATUS is an open string
        /// with no set of allowed values here.
        /// </summary>
        public string SR_STATUS { get; set; }
        public string PERSONNO { get; set; }
        public string MODENO { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DEPARTMENT_NAME { get; set; }
        public string IT_SR_PRIORITY { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string ATTENDED_BY { get; set; }
        public string FUNCTION_ID { get; set; }
        public string COMPLETION_DATE { get; set; }
        public string SR_COMPLEXITY { get; set; }
        public string SR_REMARKS { get; set; }
        public string EQP_ID { get; set; }
        public string ASSET_ID { get; set; }
        public string VHL_ID { get; set; }
        public string DRIVER_ID { get; set; }
        public string APPROVER_ID { get; set; }
        public string APPOVAL_DATE { get; set; }
        /// <summary>
        /// COL_NAME, FIELD_VALUE, FORM_NAME, PARTY_TYPE and NO_PAGES sit beside the record's
        /// columns, and nothing ties COL_NAME to any property name.
        /// </summary>
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        public string FORM_NAME { get; set; }
        public string PARTY_TYPE { get; set; }
        public string NO_PAGES { get; set; }
    }
}
