/*
 * Keeps GP_HEADER_ID, GP_LINE_ID and LINE_NUMBER side by side in one flat class of settable
 * strings with no logic, so any property left unset is null.
 */
namespace ERPApp.BE
{
    public class BE_ADM_FRT_VEG_GP
    {
        public string GP_CODE { get; set; }
        public string GP_FROM { get; set; }
        public string REMARKS { get; set; }
        public string GP_RECEIPT_DATE { get; set; }
        public string DIVISION_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string GP_HEADER_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string RECEIVED_QTY { get; set; }
        public string UOM_ID { get; set; }
        public string LINE_NUMBER { get; set; }
        public string SENT_TO { get; set; }
        public string GP_LINE_ID { get; set; }
        /// <summary>
        /// FROM_DATE and TO_DATE are unchecked strings, and nothing requires FROM_DATE to come
        /// before TO_DATE.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string STATUS { get; set; }
        public string AUTHORIZED_BY { get; set; }
        public string AUTHORIZED_DATE { get; set; }
        /// <summary>
        /// SENTTO and RECDFROM are properties of their own, apart from SENT_TO and GP_FROM, and
        /// setting one never sets another.
        /// </summary>
        public string SENTTO { get; set; }
        public string RECDFROM { get; set; }
    }
}
