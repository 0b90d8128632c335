/*
 * Holds twenty-six string properties and no arithmetic. The allocated quantities and units are
 * text, RELIEVED_FLG accepts any value, and unset properties are null.
 */
namespace ERPApp.BE
{
    public class BE_INV_ONHAND_RESERVATIONS
    {
        /// <summary>
        /// SOURCE_TYPE, SOURCE_DOCUMENT, SOURCE_DOC_LINE and DOC_NUMBER are four separate strings,
        /// and nothing here requires them to agree or to be set together.
        /// </summary>
        public string SOURCE_TYPE { get; set; }
        public string SOURCE_DOCUMENT { get; set; }
        public string SOURCE_DOC_LINE { get; set; }
        public string ALLOCATION_TYPE { get; set; }
        public string ITEM_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string LOCATOR_ID { get; set; }
        public string BATCH_ID { get; set; }
        public string PRIMARY_UOM_ID { get; set; }
        public string PRIMARY_ALLOCATED_QTY { get; set; }
        public string SECONDARY_UOM_ID { get; set; }
        public string SECONDARY_ALLOCATED_QTY { get; set; }
        public string RELIEVED_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DOC_NUMBER { get; set; }
        public string DIVISION_ID { get; set; }
        public string RES_TYPE { get; set; }
        /// <summary>
        /// The six CHAR_ properties are independent texts, and the class records no unit for
        /// CHAR_THICK, CHAR_LENGTH, CHAR_WIDTH or CHAR_DIAMETER.
        /// </summary>
        public string CHAR_GRADE { get; set; }
        public string CHAR_THICK { get; set; }
        public string CHAR_LENGTH { get; set; }
        public string CHAR_WIDTH { get; set; }
        public string CHAR_DIAMETER { get; set; }
        public string CHAR_TEMPER { get; set; }
    }
}
