/*
 * Gathers a wide set of values in public string auto-properties and runs no code, so nothing is
 * validated, converted or derived, and any property left unset reads as null.
 */
namespace ERPApp.BE
{
    public class BE_MKT_CUSTOMERS
    {
        public string CUST_ID { get; set; }
        public string CUST_CODE { get; set; }
        public string CUST_TYPE { get; set; }
        public string FIN_AR_INV_NO { get; set; }
        public string AR_INV_DOC_NUM { get; set; }
        public string FIN_AR_INV_TYPE { get; set; }
        public string FIN_AR_INV_CLASS { get; set; }
        /// <summary>
        /// FIN_BALANCE_DUE and FIN_CHANGE_BALANCE are separate numeric strings, and neither is
        /// recalculated when the other changes.
        /// </summary>
        public string FIN_BALANCE_DUE { get; set; }
        public string TYPE_ADJ { get; set; }
        public string FIN_CHANGE_BALANCE { get; set; }
        public string COL_NAME { get; set; }
        public string FIELD_VALUE { get; set; }
        public string DIVISION_ID { get; set; }
        public string NO_PAGES { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string DIE_ORDER_NO { get; set; }
        public string WARE_CODE { get; set; }
        public string TV_NO { get; set; }
        public string FILE_PATH { get; set; }
        /// <summary>
        /// BLACKLIST_FLG and REASONFORBLACKLIST are set independently, so a flag can be stored with
        /// an empty or null reason.
        /// </summary>
        public string BLACKLIST_FLG { get; set; }
        public string REASONFORBLACKLIST { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LEAD_ID { get; set; }
        public string CUST_NAME { get; set; }
        public string INDUSTRY_TYPE { get; set; }
        public string CURRENCY_ID { get; set; }
        public string EXECUTIVE_NAME { get; set; }
        public string ASSIGNED_TO { get; set; }
        public string CUST_CATEGORY { get; set; }
        public string CUST_CLASSIFICATION { get; set; }
        public string CUST_PAN_NUM { get; set; }
        public string CUST_REMARKS { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string PYMT_TERM_ID { get; set; }
        public string BANK_GURANTEE { get; set; }
        public string BG_EXP_DATE { get; set; }
        /// <summary>
        /// CREDIT_LIMIT_VALUE and ADD_CREDIT_LIMIT are text. Adding "5000" and "1000" to get 6000
        /// only works after a caller parses both, because joining the strings would give
        /// "50001000".
        /// </summary>
        public string CREDIT_LIMIT_VALUE { get; set; }
        public string ADD_CREDIT_LIMIT { get; set; }
        public string ADD_CREDIT_EXP_DATE { get; set; }
        public string CREDIT_LIMIT_REMARKS { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string FLAT_DISCOUNT { get; set; }
        public string CUST_CIN_NUM { get; set; }
        /// <summary>
        /// TDS, TCS and FLAT_DISCOUNT are plain strings too, so any rate or amount in them needs
        /// parsing before use.
        /// </summary>
        public string TDS { get; set; }
        public string TCS { get; set; }
        public string USER_ID { get; set; }
    }
}
