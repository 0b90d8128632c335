/*
 * Passes a set of values between layers in public string properties and runs no logic, leaving
 * every conversion and check to the code that uses it.
 */
namespace ERPApp.BE
{
    public class BE_MKT_ARE_DETAILS
    {
        public string ARE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string ARE_TYPE { get; set; }
        public string ARE_NUMBER { get; set; }
        public string ARE_DATE { get; set; }
        public string PORT_NAME { get; set; }
        public string BUNDLE_NAME { get; set; }
        public string BUNDLE_NOS { get; set; }
        public string CURRENCY_ID { get; set; }
        public string CONV_TYPE { get; set; }
        /// <summary>
        /// CONV_RATE is numeric text beside CURRENCY_ID and CONV_TYPE, so any arithmetic with it,
        /// such as multiplying "2" by "10" to get 20, needs both strings parsed first.
        /// </summary>
        public string CONV_RATE { get; set; }
        public string LICENCE_DETAILS { get; set; }
        public string CUST_EXCISE_DIV { get; set; }
        public string SUPPLIER_ID { get; set; }
        public string INVOICE_HEADER_ID { get; set; }
        public string SALES_INV_NUM { get; set; }
        public string PUR_RATE { get; set; }
        public string UOM_ID { get; set; }
        public string RG1_DATE { get; set; }
        public string RANGE { get; set; }
        public string CT3_NUM { get; set; }
        public string CT3_DATE { get; set; }
        public string ITEM_REMARKS { get; set; }
        /// <summary>
        /// CE_DETAILS1 and CE_DETAILS2 are two free-text strings, and no structure is enforced on
        /// either.
        /// </summary>
        public string CE_DETAILS1 { get; set; }
        public string CE_DETAILS2 { get; set; }
        public string UNDERTAKING_DETAILS { get; set; }
        public string LETTER_OF_APPROVAL { get; set; }
        public string ARE_REMARKS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ALLOY_TEMPER { get; set; }
        public string GROSS_WEIGHT { get; set; }
    }
}
