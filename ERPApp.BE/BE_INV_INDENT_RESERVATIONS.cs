/*
 * Holds twenty-two string properties and no arithmetic. The allocated and issued quantities are
 * separate texts, so nothing here keeps PRIMARY_ISSUED_QTY at or below PRIMARY_ALLOCATED_QTY.
 */
namespace ERPApp.BE
{
    public class BE_INV_INDENT_RESERVATIONS
    {
        public string INDENT_RESERVATION_ID { get; set; }
        public string GRN_HEADER_ID { get; set; }
        public string GRN_LINE_ID { get; set; }
        public string INDENT_LINE_ID { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string LOCATOR_ID { get; set; }
        public string BATCH_ID { get; set; }
        /// <summary>
        /// Each of the primary and secondary sides has a unit and an allocated quantity, with the
        /// issued quantities declared after them, and no conversion links the two sides.
        /// </summary>
        public string PRIMARY_UOM_ID { get; set; }
        public string PRIMARY_ALLOCATED_QTY { get; set; }
        public string SECONDARY_UOM_ID { get; set; }
        public string SECONDARY_ALLOCATED_QTY { get; set; }
        public string PRIMARY_ISSUED_QTY { get; set; }
        public string SECONDARY_ISSUED_QTY { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ALLOCATION_TYPE { get; set; }
        public string RELIEVED_FLG { get; set; }
        public string DOC_NUMBER { get; set; }
    }
}
