/*
 * Holds thirteen string properties and no behavior. The quantities, units and EXP_DATE are text,
 * and nothing links PRIMARY_QTY to SEC_QTY.
 */
namespace ERPApp.BE
{
    public class BE_INV_GP_RECEIPT_BATCH_LINES
    {
        public string RECEIPT_BATCH_ID { get; set; }
        public string RECEIPT_LINE_ID { get; set; }
        public string BATCH_ID { get; set; }
        public string PRIMARY_UOM_ID { get; set; }
        public string PRIMARY_QTY { get; set; }
        public string SEC_UOM_ID { get; set; }
        public string SEC_QTY { get; set; }
        public string EXP_DATE { get; set; }
        /// <summary>
        /// SUPP_BATCH_NUM is kept beside BATCH_ID as a separate string, so assigning one leaves the
        /// other untouched.
        /// </summary>
        public string SUPP_BATCH_NUM { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
