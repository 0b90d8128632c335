/*
 * Describes one transaction type as ten plain string properties, all null until set.
 */
namespace ERPApp.BE
{
    public class BE_INV_TRANSACTION_TYPES
    {
        public string TRANSACTION_TYPE_ID { get; set; }
        public string TRANSACTION_TYPE_CODE { get; set; }
        public string TRANSACTION_TYPE_DESC { get; set; }
        public string TRANSACTION_ACTION { get; set; }
        /// <summary>
        /// SEEDED_FLG and ACTIVE_FLG are free text, so callers must agree on the values they write
        /// and read.
        /// </summary>
        public string SEEDED_FLG { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
