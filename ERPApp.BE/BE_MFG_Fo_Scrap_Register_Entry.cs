/*
 * Holds a scrap register entry: a date range, entry and GRN identifiers, container and supplier,
 * scrap type and category, batch, press and alloy, a set of weight fields, a block of short-named
 * strings, and created and modified fields. Every member is a string auto-property with no logic,
 * so quantities reach callers unparsed and may be null or empty.
 */
namespace ERPApp.BE
{
    public class BE_MFG_Fo_Scrap_Register_Entry
    {
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string ENTRY_HEADER_ID { get; set; }
        public string ENTRY_NO { get; set; }
        public string ENTRY_DATE { get; set; }
        public string GRN_NUMBER { get; set; }
        public string GRN_HEADER_ID { get; set; }
        public string GRN_LINE_ID { get; set; }
        public string GRN_DATE { get; set; }
        public string GRN_QTY { get; set; }
        public string CONTAINER_NO { get; set; }
        public string SUPPLIER_NAME { get; set; }
        public string SCRAP_TYPE { get; set; }
        public string SCRAP_CATEGORY { get; set; }
        public string BATCH_NO { get; set; }
        public string FNDRY_HEADERR_ID { get; set; }
        public string PRESS { get; set; }
        public string ALLOY { get; set; }
        /// <summary>
        /// INSP_QTY, INGOT_WT, IMP_SCRAP, INHOUSE_SCRAP, DROSS_WT, CASTED_BATCH_WT and LEFT_OVER
        /// are independent strings. The class keeps no relation between them, so any total or
        /// balance among them must be computed and checked by the caller.
        /// </summary>
        public string INSP_QTY { get; set; }
        public string INGOT_WT { get; set; }
        public string IMP_SCRAP { get; set; }
        public string INHOUSE_SCRAP { get; set; }
        public string DROSS_WT { get; set; }
        public string CASTED_BATCH_WT { get; set; }
        public string LEFT_OVER { get; set; }
        public string REMARK { get; set; }
        /// <summary>
        /// SI through OTH are string properties that the class treats identically. None has a
        /// default, so a consumer adding them up must handle null and parse each one.
        /// </summary>
        public string SI { get; set; }
        public string FE { get; set; }
        public string MN { get; set; }
        public string MG { get; set; }
        public string CU { get; set; }
        public string ZN { get; set; }
        public string CR { get; set; }
        public string TI { get; set; }
        public string B { get; set; }
        public string ZR { get; set; }
        public string NI { get; set; }
        public string PB { get; set; }
        public string V { get; set; }
        public string AI { get; set; }
        public string OTH { get; set; }
        public string DIVISION_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string MODIFIED_BY { get; set; }
        public string CREATED_ON { get; set; }
        public string MODIFIED_ON { get; set; }
        /// <summary>
        /// SCRAP_ORDERD and SCRAP_RECEIVED are separate strings with free-text DEV_REMARK beside
        /// them. No comparison between the two is made here.
        /// </summary>
        public string SCRAP_ORDERD { get; set; }
        public string SCRAP_RECEIVED { get; set; }
        public string DEV_REMARK { get; set; }
    }
}
