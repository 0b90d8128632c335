/*
 * Holds one line of a pre-shipment inspection under PREINSP_HEADER_ID. It ties a sales order
 * header and line and an AO number and date to an item, alloy, quantities, unit, created and
 * updated fields and an authorization flag.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PRE_SHIP_INC_ENTY_L
    {
        public string PREINSP_LINE_ID { get; set; }
        public string PREINSP_HEADER_ID { get; set; }
        public string SO_HEADER_ID { get; set; }
        public string SO_LINE_ID { get; set; }
        public string AO_NUMBER { get; set; }
        public string AO_DATE { get; set; }
        public string LINE_NUMBER { get; set; }
        public string ITEM_ID { get; set; }
        public string ALLOY_CODE { get; set; }
        public string AO_QTY { get; set; }
        public string UOM_ID { get; set; }
        /// <summary>
        /// INSP_QTY_OFFERED, INSP_QTY_ACCEPTED and INSP_QTY_REJECTED are independent strings. For
        /// example, offered 50 with 45 accepted and 5 rejected balances only if the caller sets all
        /// three, since no sum is checked here.
        /// </summary>
        public string INSP_QTY_OFFERED { get; set; }
        public string INSP_QTY_ACCEPTED { get; set; }
        public string INSP_QTY_REJECTED { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATED_DATE { get; set; }
        public string AUTHORISED_FLG { get; set; }
        public string DIVISION_ID { get; set; }
    }
}
