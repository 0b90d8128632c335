/*
 * Carries the fields of one excise entry as string auto-properties with no behaviour; each one is
 * null until a caller sets it, and nothing here checks or converts a value.
 */
namespace ERPApp.BE
{
    public class BE_MKT_EXCISE_ENTRY
    {
        public string DIVISION_ID { get; set; }
        public string ENTRY_DATE { get; set; }
        public string INVOICE_NO { get; set; }
        public string INVOICE_DATE { get; set; }
        public string VENDOR_CODE { get; set; }
        public string ECC_NO { get; set; }
        public string EXCISE_TYPE_ID { get; set; }
        public string ITEM_EXCISE_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public string ITEM_CODE { get; set; }
        /// <summary>
        /// The quantities and amounts from here on are strings as well, so a value such as "12.50"
        /// is kept exactly as given and any numeric check falls to the code that reads it.
        /// </summary>
        public string RECIVED_QTY { get; set; }
        public string ACCESIBLE_VALUE { get; set; }
        public string BED_DUTY_AMT { get; set; }
        public string CENVAT_AMT { get; set; }
        public string OPENING_QTY { get; set; }
        public string OPENING_BED_DUTY_AMT { get; set; }
        public string CLOSING_QTY { get; set; }
        public string CLOSING_BED_DUTY_AMT { get; set; }
        public string OPENING_EDU_CESS_AMT { get; set; }
        public string EDU_CESS_AMT { get; set; }
        public string CLOSING_EDU_CESS_AMT { get; set; }
        public string OPENING_ADD_EDU_CESS_AMT { get; set; }
        public string ADD_EDU_CESS_AMT { get; set; }
        public string CLOSING_ADD_EDU_CESS_AMT { get; set; }
        public string TRANSACTION_TYPE { get; set; }
        public string SUBHEADING { get; set; }
        public string REMARKS { get; set; }
        public string SRL_NO { get; set; }
        public string QTY_SRL_NO { get; set; }
        public string BED_SRL_NO { get; set; }
        public string CENVAT_EDU_CESS { get; set; }
        public string ADD_EDU_CESS { get; set; }
        public string ADDED_ITEMS { get; set; }
        public string DOC_HEADER_ID { get; set; }
        /// <summary>
        /// COL_NAME and FIELD_VALUE are a name and value pair of strings; nothing in this class
        /// ties them to the other properties.
        /// </summary>
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        public string ITEM_PRODUCT_FLAG { get; set; }
    }
}
