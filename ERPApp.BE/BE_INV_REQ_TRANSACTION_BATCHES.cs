/*
 * Holds eleven string properties and no behavior. The primary and secondary allocated quantities
 * are separate texts, so nothing here converts one to the other or checks them.
 */
namespace ERPApp.BE
{
    public class BE_INV_REQ_TRANSACTION_BATCHES
    {
        public string TRANS_BATCH_ID { get; set; }
        public string TRANS_LINE_ID { get; set; }
        public string BATCH_ID { get; set; }
        public string PRIMARY_UOM_ID { get; set; }
        public string PRIMARY_ALLOCATED_QTY { get; set; }
        public string SECONDARY_UOM_ID { get; set; }
        public string SECONDARY_ALLOCATED_QTY { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
