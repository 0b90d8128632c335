/*
 * Carries one user-to-transaction-type row as eight string properties. ACTIVE_FLG, like the ids,
 * takes any text, including null or empty, because the class enforces no set of values.
 */
namespace ERPApp.BE
{
    public class BE_INV_TRANSACTION_SECURITY
    {
        public string USER_ID { get; set; }
        public string TRANS_SEC_ID { get; set; }
        public string TRANSACTION_TYPE_ID { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
