/*
 * Holds twenty-one string properties and no arithmetic. The accepted and rejected quantities are
 * separate texts, so nothing here makes PRIMARY_ACCEPTED_QTY plus PRIMARY_REJ_QTY equal
 * PRIMARY_QTY.
 */
namespace ERPApp.BE
{
    public class BE_INV_GRN_BATCH_LINES
    {
        public string GRN_BATCH_ID { get; set; }
        public string GRN_LINE_ID { get; set; }
        public string BATCH_NUMBER { get; set; }
        public string VENDOR_BATCH_NUMBER { get; set; }
        public string ITEM_ID { get; set; }
        public string EXPIRY_DATE { get; set; }
        public string INSP_REMARKS { get; set; }
        public string PRIMARY_UOM_ID { get; set; }
        public string PRIMARY_QTY { get; set; }
        public string PRIMARY_ACCEPTED_QTY { get; set; }
        public string PRIMARY_REJ_QTY { get; set; }
        /// <summary>
        /// The secondary side has SEC_ACCEPTED_QTY and SEC_REJ_QTY here, while SEC_QTY is declared
        /// further down, after LAST_UPDATE_DATE.
        /// </summary>
        public string SEC_UOM_ID { get; set; }
        public string SEC_ACCEPTED_QTY { get; set; }
        public string SEC_REJ_QTY { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string SEC_QTY { get; set; }
        public string SOURCE_DOCUMENT { get; set; }
        /// <summary>
        /// The class carries both GRN_LINE_ID and GRN_HEADER_ID and does not check that they agree.
        /// </summary>
        public string GRN_HEADER_ID { get; set; }
    }
}
