/*
 * Stores one invoice type record as strings: division, type and description, account id and code
 * pairs for packing, sales and freight, several flag strings, a prefix, a print format and a
 * category. Nothing ties an ACCOUNT_ID to its ACCOUNT_CODE, so callers must set both of a pair
 * together.
 */
namespace ERPApp.BE
{
    public class BE_COM_INV_TYPE_MASTER
    {
        public string INV_TYPE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string INVOICE_TYPE { get; set; }
        public string INVOICE_TYPE_DESC { get; set; }
        public string PACKING_ACCOUNT_ID { get; set; }
        public string PACKING_ACCOUNT_CODE { get; set; }
        public string SALES_ACCOUNT_ID { get; set; }
        public string SALES_ACCOUNT_CODE { get; set; }
        public string FREIGHT_ACCOUNT_ID { get; set; }
        public string FREIGHT_ACCOUNT_CODE { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string INV_PREFIX { get; set; }
        /// <summary>
        /// The _FLG properties are free text, and no set of allowed values is enforced here.
        /// </summary>
        public string DC_NO_GEN_FLG { get; set; }
        public string EX_INV_NO_REF_FLG { get; set; }
        public string BRANCH_FLG { get; set; }
        public string INV_PRINT_FORMAT { get; set; }
        public string CATEGORY { get; set; }
    }
}
