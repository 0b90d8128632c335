/*
 * Holds one test certificate line as strings: the header id, loading slip serial and quantity, a
 * product description, a range of characteristic fields, a packing batch number, gross weight and
 * audit fields. Characteristic fields are independent, so a line may fill only those relevant to
 * its product and leave the rest null.
 */
namespace ERPApp.BE
{
    public class BE_MFG_TESTCERTIFICATE_LINES
    {
        /// <summary>
        /// TC_HEADER_ID is copied from the header. Nothing here verifies that it matches an
        /// existing header.
        /// </summary>
        public string TC_HEADER_ID { get; set; }
        public string LOAD_SLIP_SERIAL_NUM { get; set; }
        public string PRODUCT_DESC { get; set; }
        public string LOADING_SLIP_LINE_QUANTITY { get; set; }
        /// <summary>
        /// BATCH_NUMBER_FIRST_LAST is a single string, so any first and last values it holds must
        /// be split by the reader.
        /// </summary>
        public string BATCH_NUMBER_FIRST_LAST { get; set; }
        public string PRODUCT_SPECIFICATION { get; set; }
        /// <summary>
        /// Each CHAR_ field is independent text. None is validated against PRODUCT_SPECIFICATION.
        /// </summary>
        public string CHAR_FORM { get; set; }
        public string CHAR_UTS { get; set; }
        public string CHAR_ELONGATION { get; set; }
        public string ELECT_CODUCTIVITY { get; set; }
        public string WETTABILITY { get; set; }
        public string BURSTING_STRENGTH { get; set; }
        public string CHAR_TopColor { get; set; }
        public string CHAR_BottomColor { get; set; }
        public string CHAR_DESIGN_NAME { get; set; }
        public string CHAR_ARTWORK { get; set; }
        public string CHAR_DIAMETER { get; set; }
        public string CHAR_TEMPER { get; set; }
        public string CHAR_THICK { get; set; }
        public string CHAR_WIDTH { get; set; }
        public string CHAR_LENGTH { get; set; }
        public string CHAR_GRADE { get; set; }
        public string CHAR_PCS_PKTS { get; set; }
        /// <summary>
        /// CHAR_BATCH_WT, LOADING_SLIP_LINE_QUANTITY and GROSS_WT are unrelated here, and no totals
        /// are checked.
        /// </summary>
        public string CHAR_BATCH_WT { get; set; }
        public string PACKING_BATCH_NO { get; set; }
        public string GROSS_WT { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        /// <summary>
        /// TC_LINE_ID is declared last and stays null until assigned.
        /// </summary>
        public string TC_LINE_ID { get; set; }
    }
}
