/*
 * Holds twenty-five string properties with no methods. The primary and secondary quantity pairs
 * and the CHAR_ dimensions are independent text values, and none is converted from another.
 */
namespace ERPApp.BE
{
    public class BE_MKT_INV_BATCH_DETAILS
    {
        public string BATCH_ID { get; set; }
        public string INVOICE_HEADER_ID { get; set; }
        public string SO_LINE_ID { get; set; }
        public string AO_NUMBER { get; set; }
        public string LINE_NUMBER { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_CODE { get; set; }
        public string PRIMARY_UOM_ID { get; set; }
        /// <summary>
        /// PRIMARY_QTY with PRIMARY_UOM_ID and SECONDARY_QTY with SECONDARY_UOM_ID form separate
        /// pairs. Nothing here converts between them, so setting one quantity leaves the other
        /// unchanged.
        /// </summary>
        public string PRIMARY_QTY { get; set; }
        public string SECONDARY_UOM_ID { get; set; }
        public string SECONDARY_QTY { get; set; }
        public string GROSS_WEIGHT { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// BATCH_TYPE is a free string, and this class does not restrict its values.
        /// </summary>
        public string BATCH_TYPE { get; set; }
        public string CHAR_GRADE { get; set; }
        public string CHAR_THICK { get; set; }
        public string CHAR_LENGTH { get; set; }
        public string CHAR_WIDTH { get; set; }
        public string CHAR_DIAMETER { get; set; }
        public string CHAR_TEMPER { get; set; }
        public string DIVISION_ID { get; set; }
        public string INVOICE_BATCH_ID { get; set; }
    }
}
