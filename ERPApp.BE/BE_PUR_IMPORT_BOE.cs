/*
 * Holds one record's values as public strings with no behaviour; quantity, value and rate are
 * text, so nothing here multiplies or converts them.
 */
namespace ERPApp.BE
{
    public class BE_PUR_IMPORT_BOE
    {
        public string IMPORT_BOE_ID { get; set; }
        public string DIVISION_ID { get; set; }
        public string IMPORT_BOE_NUMBER { get; set; }
        public string IMPORT_BOE_DATE { get; set; }
        public string LICENSE_ID { get; set; }
        public string LICENSE_ITEM_ID { get; set; }
        public string EXCISE_TARIFF_ID { get; set; }
        public string PO_LINE_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string UOM_ID { get; set; }
        public string ITEM_QUANTITY { get; set; }
        public string ITEM_VALUE { get; set; }
        public string CURRENCY_ID { get; set; }
        /// <summary>
        /// CONVERSATION_TYPE and CONVERSATION_RATE are the names as declared, and code that reads
        /// them must use this spelling.
        /// </summary>
        public string CONVERSATION_TYPE { get; set; }
        public string CONVERSATION_RATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LICENSE_TYPE { get; set; }
        /// <summary>
        /// FILTER_TYPE and ITEM_PRODUCT_FLAG accept any text, and their allowed values are decided
        /// outside this class.
        /// </summary>
        public string FILTER_TYPE { get; set; }
        public string ITEM_PRODUCT_FLAG { get; set; }
    }
}
