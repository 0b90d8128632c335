/*
 * Carries one discount line as plain string properties. Rates, quantities and TOTAL_AMT are text,
 * and nothing here computes TOTAL_AMT from DISCOUNT_RATE and the quantities.
 */
namespace ERPApp.BE
{
    public class BE_MKT_PI_DISC_HEADERS
    {
        public string PI_DISC_ID { get; set; }
        public string PI_HEADER_ID { get; set; }
        public string DISC_APPLICABILITY { get; set; }
        public string DISCOUNT_TYPE { get; set; }
        public string DISCOUNT_RATE { get; set; }
        public string PRIMARY_QTY { get; set; }
        public string UOM_ID { get; set; }
        /// <summary>
        /// The SEC_UOM_ID and SEC_QTY pair is independent of UOM_ID and PRIMARY_QTY, and this class
        /// performs no conversion between the two units.
        /// </summary>
        public string SEC_UOM_ID { get; set; }
        public string SEC_QTY { get; set; }
        public string TOTAL_AMT { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string LINE_NUMBER { get; set; }
        public string DIVISION_ID { get; set; }
        public string INVOICE_HEADER_ID { get; set; }
    }
}
